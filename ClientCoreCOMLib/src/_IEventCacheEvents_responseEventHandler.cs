/*
 * A delegate, hidden from COM, whose signature matches the response callback, including requestID.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IEventCacheEvents_responseEventHandler([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In] int requestID, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);
}
