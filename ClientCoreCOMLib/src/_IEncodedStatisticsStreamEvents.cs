/*
 * Declares the IDispatch callback that delivers encoded statistics from a server.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("349A2C2F-02C6-4361-A4E6-7FA1541F0E56")]
    public interface _IEncodedStatisticsStreamEvents
    {
        /// <summary>
        /// sender is typed as server and stats as EncodedStatistics, both passed as interface
        /// pointers.
        /// </summary>
        [DispId(1)]
        void received([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] EncodedStatistics stats);
    }

}
