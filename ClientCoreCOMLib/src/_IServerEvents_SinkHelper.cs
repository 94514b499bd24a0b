namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Hidden from type-library browsers and given no class interface, so native code reaches this
    /// object only through the event interface it implements. One helper is advised per
    /// subscription, and it receives every callback on that interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IServerEvents_SinkHelper : _IServerEvents
    {
        
        /// <summary>The delegate registered for the loginResponded event.</summary>
        public _IServerEvents_loginRespondedEventHandler m_loginRespondedDelegate;
        
        /// <summary>The delegate registered for the streamingServicesResponded event.</summary>
        public _IServerEvents_streamingServicesRespondedEventHandler m_streamingServicesRespondedDelegate;
        
        /// <summary>The delegate registered for the nonstreamingServicesResponded event.</summary>
        public _IServerEvents_nonstreamingServicesRespondedEventHandler m_nonstreamingServicesRespondedDelegate;
        
        /// <summary>The delegate registered for the connectResponded event.</summary>
        public _IServerEvents_connectRespondedEventHandler m_connectRespondedDelegate;
        
        /// <summary>The cookie returned when the sink helper is advised on the connection point.</summary>
        public int m_dwCookie;
        
        /// <summary>Calls the delegate registered for the loginResponded event, if any.</summary>
        public void loginResponded(ClientCoreCOMLib.server sender, ClientCoreCOMLib.ErrorCode errorCode)
        {
            // The provider sets only one delegate per helper, so the other three callbacks on this
            // helper do nothing. The handler runs synchronously inside the native call, and an
            // exception from it reaches the native caller as a failure HRESULT.
            if ((this.m_loginRespondedDelegate != null))
            {
                ((_IServerEvents_loginRespondedEventHandler)(this.m_loginRespondedDelegate))(sender, errorCode);
                return;
            }
        }
        
        /// <summary>Calls the delegate registered for the streamingServicesResponded event, if any.</summary>
        public void streamingServicesResponded(ClientCoreCOMLib.server sender, ClientCoreCOMLib.ErrorCode errorCode)
        {
            // Null unless this helper was created by add_streamingServicesResponded.
            if ((this.m_streamingServicesRespondedDelegate != null))
            {
                ((_IServerEvents_streamingServicesRespondedEventHandler)(this.m_streamingServicesRespondedDelegate))(sender, errorCode);
                return;
            }
        }
        
        /// <summary>Calls the delegate registered for the nonstreamingServicesResponded event, if any.</summary>
        public void nonstreamingServicesResponded(ClientCoreCOMLib.server sender, ClientCoreCOMLib.ErrorCode errorCode)
        {
            // Null unless this helper was created by add_nonstreamingServicesResponded.
            if ((this.m_nonstreamingServicesRespondedDelegate != null))
            {
                ((_IServerEvents_nonstreamingServicesRespondedEventHandler)(this.m_nonstreamingServicesRespondedDelegate))(sender, errorCode);
                return;
            }
        }
        
        /// <summary>Calls the delegate registered for the connectResponded event, if any.</summary>
        public void connectResponded(ClientCoreCOMLib.server sender, ClientCoreCOMLib.ErrorCode errorCode)
        {
            // Null unless this helper was created by add_connectResponded.
            if ((this.m_connectRespondedDelegate != null))
            {
                ((_IServerEvents_connectRespondedEventHandler)(this.m_connectRespondedDelegate))(sender, errorCode);
                return;
            }
        }
        
        /// <summary>Constructor for the sink helper. This initializes the cookie and delegate variables stored in the helper.</summary>
        internal _IServerEvents_SinkHelper()
        {
            // The cookie stays 0 until the provider stores the value returned by Advise, and
            // Unadvise needs that value later.
            this.m_dwCookie = 0;
            this.m_loginRespondedDelegate = null;
            this.m_streamingServicesRespondedDelegate = null;
            this.m_nonstreamingServicesRespondedDelegate = null;
            this.m_connectRespondedDelegate = null;
        }
    }
}
