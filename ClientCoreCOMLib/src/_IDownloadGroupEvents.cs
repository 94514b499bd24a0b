/*
 * Declares the IDispatch callback through which a download group reports that it has stopped.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA4EB92F-F10E-4206-977B-C391897FAD1E"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IDownloadGroupEvents
    {
        /// <summary>
        /// Dispatch ID 2, and no arguments are passed.
        /// </summary>
        [DispId(2)]
        void stopped();
    }

}
