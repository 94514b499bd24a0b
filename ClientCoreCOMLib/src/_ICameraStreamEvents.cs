/*
 * Declares the IDispatch callback that carries each camera video frame.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AADACCC2-F516-4C3A-9213-3C4912C9BA4E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICameraStreamEvents
    {
        /// <summary>
        /// DispId 1 identifies the callback. decodeOnly travels alongside the IVideoFrame.
        /// </summary>
        [DispId(1)]
        void frameReceived([In, MarshalAs(UnmanagedType.Interface)] ICameraStream sender, [In, MarshalAs(UnmanagedType.Interface)] IVideoFrame frame, [In] bool decodeOnly);
    }

}
