namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A1D1DA28-93C0-4E75-97D4-FFBDC7B16ED6")]
    public interface IDownloadGPSStream : IDownloadStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        new void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        new void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        new void download([In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void cancel([In] bool removePartialData);
    }
}
