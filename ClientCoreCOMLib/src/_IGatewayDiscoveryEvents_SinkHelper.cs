namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Hidden and without a class interface. A helper is advised per subscription and receives both
    /// added and removed callbacks.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IGatewayDiscoveryEvents_SinkHelper : _IGatewayDiscoveryEvents
    {
        
        /// <summary>The delegate registered for the added event.</summary>
        public _IGatewayDiscoveryEvents_addedEventHandler m_addedDelegate;
        
        /// <summary>The delegate registered for the removed event.</summary>
        public _IGatewayDiscoveryEvents_removedEventHandler m_removedDelegate;
        
        /// <summary>The cookie returned when the sink helper is advised on the connection point.</summary>
        public int m_dwCookie;
        
        /// <summary>Calls the delegate registered for the added event, if any.</summary>
        public void added(ClientCoreCOMLib.IGatewayInfo gateway)
        {
            // Set only on helpers created by add_added, so helpers for removed ignore this
            // callback.
            if ((this.m_addedDelegate != null))
            {
                ((_IGatewayDiscoveryEvents_addedEventHandler)(this.m_addedDelegate))(gateway);
                return;
            }
        }
        
        /// <summary>Calls the delegate registered for the removed event, if any.</summary>
        public void removed(ClientCoreCOMLib.IGatewayInfo gateway)
        {
            // Set only on helpers created by add_removed. The handler runs synchronously inside
            // the native call.
            if ((this.m_removedDelegate != null))
            {
                ((_IGatewayDiscoveryEvents_removedEventHandler)(this.m_removedDelegate))(gateway);
                return;
            }
        }
        
        /// <summary>Constructor for the sink helper. This initializes the cookie and delegate variables stored in the helper.</summary>
        internal _IGatewayDiscoveryEvents_SinkHelper()
        {
            // The cookie stays 0 until the provider stores the value from Advise.
            this.m_dwCookie = 0;
            this.m_addedDelegate = null;
            this.m_removedDelegate = null;
        }
    }
}
