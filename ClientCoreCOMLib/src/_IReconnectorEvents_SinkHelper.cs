namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Implements the event interface without any forwarding methods, so it carries only the advise
    /// cookie.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IReconnectorEvents_SinkHelper : _IReconnectorEvents
    {
        
        /// <summary>The cookie returned when the sink helper is advised on the connection point.</summary>
        public int m_dwCookie;
        
        /// <summary>Constructor for the sink helper. This initializes the cookie and delegate variables stored in the helper.</summary>
        internal _IReconnectorEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
