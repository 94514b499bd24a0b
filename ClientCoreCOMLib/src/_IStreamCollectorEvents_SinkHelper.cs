namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Hidden and without a class interface. Each advised helper receives both failed and stopped
    /// callbacks but forwards only the one whose delegate is set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IStreamCollectorEvents_SinkHelper : _IStreamCollectorEvents
    {
        
        /// <summary>The delegate registered for the failed event.</summary>
        public _IStreamCollectorEvents_failedEventHandler m_failedDelegate;
        
        /// <summary>The delegate registered for the stopped event.</summary>
        public _IStreamCollectorEvents_stoppedEventHandler m_stoppedDelegate;
        
        /// <summary>The cookie returned when the sink helper is advised on the connection point.</summary>
        public int m_dwCookie;
        
        /// <summary>Calls the delegate registered for the failed event, if any.</summary>
        public void failed(ClientCoreCOMLib.IStreamCollector sender, ClientCoreCOMLib.ErrorCode hr)
        {
            // Null on helpers not created for failed, so those helpers ignore this callback. The
            // handler runs synchronously inside the native call.
            if ((this.m_failedDelegate != null))
            {
                ((_IStreamCollectorEvents_failedEventHandler )(this.m_failedDelegate))(sender, hr);
                return;
            }
        }
        
        /// <summary>Calls the delegate registered for the stopped event, if any.</summary>
        public void stopped(ClientCoreCOMLib.IStreamCollector sender)
        {
            // Null on helpers not created for stopped.
            if ((this.m_stoppedDelegate != null))
            {
                ((_IStreamCollectorEvents_stoppedEventHandler )(this.m_stoppedDelegate))(sender);
                return;
            }
        }
        
        /// <summary>Constructor for the sink helper. This initializes the cookie and delegate variables stored in the helper.</summary>
        internal _IStreamCollectorEvents_SinkHelper()
        {
            // The cookie stays 0 until a provider stores the value from Advise.
            this.m_dwCookie = 0;
            this.m_failedDelegate = null;
            this.m_stoppedDelegate = null;
        }
    }
}
