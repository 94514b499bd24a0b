/*
 * A .NET delegate for camera frames, hidden from COM, that mirrors the callback signature.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ICameraStreamEvents_frameReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ICameraStream sender, [In, MarshalAs(UnmanagedType.Interface)] IVideoFrame frame, [In] bool decodeOnly);
}
