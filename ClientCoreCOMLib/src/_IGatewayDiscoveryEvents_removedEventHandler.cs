/*
 * A delegate, hidden from COM, for the removed gateway callback.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IGatewayDiscoveryEvents_removedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);
}
