/*
 * Declares the IDispatch callback interface through which a camera reports a snapshot.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("BB3C4E3B-8F66-49F1-90FD-0CDE04475B16"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICameraEvents
    {
        /// <summary>
        /// error arrives as an ErrorCode interface and snapshot as a VARIANT, with the time of
        /// capture.
        /// </summary>
        [DispId(1)]
        void snapshotReceived([In, MarshalAs(UnmanagedType.Interface)] ICamera sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error, [In] System.DateTime time, [In, MarshalAs(UnmanagedType.Struct)] object snapshot);
    }

}
