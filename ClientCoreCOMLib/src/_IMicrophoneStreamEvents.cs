/*
 * Declares the IDispatch callback that hands each audio frame to a subscriber.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("67F3A5A8-7C46-4212-84BC-A703436B17AF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMicrophoneStreamEvents
    {
        /// <summary>
        /// decodeOnly carries no In attribute, unlike the camera frame callback.
        /// </summary>
        [DispId(1)]
        void frameReceived([In, MarshalAs(UnmanagedType.Interface)] IMicrophoneStream sender, [In, MarshalAs(UnmanagedType.Interface)] AudioFrame frame, bool decodeOnly);
    }

}
