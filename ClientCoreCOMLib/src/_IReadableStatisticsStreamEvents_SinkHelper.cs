namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Hidden and without a class interface, so COM sees only the event interface. One helper is
    /// advised for each received subscription.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IReadableStatisticsStreamEvents_SinkHelper : _IReadableStatisticsStreamEvents
    {
        
        /// <summary>The delegate registered for the received event.</summary>
        public _IReadableStatisticsStreamEvents_receivedEventHandler m_receivedDelegate;
        
        /// <summary>The cookie returned when the sink helper is advised on the connection point.</summary>
        public int m_dwCookie;
        
        /// <summary>Calls the delegate registered for the received event, if any.</summary>
        public void received(ClientCoreCOMLib.server sender, string eventName)
        {
            // Null only before the provider assigns it. The handler runs synchronously inside the
            // native call.
            if ((this.m_receivedDelegate != null))
            {
                ((_IReadableStatisticsStreamEvents_receivedEventHandler)(this.m_receivedDelegate))(sender, eventName);
                return;
            }
        }
        
        /// <summary>Constructor for the sink helper. This initializes the cookie and delegate variables stored in the helper.</summary>
        internal _IReadableStatisticsStreamEvents_SinkHelper()
        {
            // The cookie stays 0 until the provider stores the value from Advise.
            this.m_dwCookie = 0;
            this.m_receivedDelegate = null;
        }
    }
}
