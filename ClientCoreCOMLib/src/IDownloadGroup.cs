namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8E505C62-E7A8-42DE-A2D0-FF12373B0CE2")]
    public interface IDownloadGroup
    {
        /// <summary>
        /// The parameter is the DownloadStream coclass type rather than the IDownloadStream
        /// interface, so the native side can take streams of any download kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void addDownloadStream([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.DownloadStream stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void download([In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void cancel([In] bool removePartialData);
    }
}
