namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [Guid("2E9FD180-60EE-42FB-A7BD-908168463277"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGPSRecorder : IRecorder
    {
        [DispId(0x3e8)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ErrorCode requestRecordings([In, MarshalAs(UnmanagedType.Struct), Optional] object begin, [MarshalAs(UnmanagedType.Struct), Optional, In] object end);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        RecordedGPSStream createStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        DownloadGPSStream createDownloadStream([Optional, In, MarshalAs(UnmanagedType.Struct)] object reuseStream);
    }
}
