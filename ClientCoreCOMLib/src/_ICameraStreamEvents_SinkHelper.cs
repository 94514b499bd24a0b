namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Hidden and without a class interface. One helper is advised per frameReceived subscription.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICameraStreamEvents_SinkHelper : _ICameraStreamEvents
    {
        
        /// <summary>The delegate registered for the frameReceived event.</summary>
        public _ICameraStreamEvents_frameReceivedEventHandler m_frameReceivedDelegate;
        
        /// <summary>The cookie returned when the sink helper is advised on the connection point.</summary>
        public int m_dwCookie;
        
        /// <summary>Calls the delegate registered for the frameReceived event, if any.</summary>
        public void frameReceived(ClientCoreCOMLib.ICameraStream sender, ClientCoreCOMLib.IVideoFrame frame, bool bPreview)
        {
            // The handler runs synchronously inside the native call, so the source waits until it
            // returns. Nothing is forwarded while the delegate is null.
            if ((this.m_frameReceivedDelegate != null))
            {
                this.m_frameReceivedDelegate(sender, frame, bPreview);
                return;
            }
        }
        
        /// <summary>Constructor for the sink helper. This initializes the cookie and delegate variables stored in the helper.</summary>
        internal _ICameraStreamEvents_SinkHelper()
        {
            // The cookie stays 0 until the provider stores the value from Advise.
            this.m_dwCookie = 0;
            this.m_frameReceivedDelegate = null;
        }
    }
}
