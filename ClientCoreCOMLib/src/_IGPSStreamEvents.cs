/*
 * Declares the IDispatch callback that hands each GPS frame to a subscriber.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C1BECE27-D0B5-45BC-8358-0D9629D17072"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IGPSStreamEvents
    {
        /// <summary>
        /// sender is typed as IStream_ rather than a GPS-specific interface.
        /// </summary>
        [DispId(1)]
        void frameReceived([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IGPSFrame frame);
    }

}
