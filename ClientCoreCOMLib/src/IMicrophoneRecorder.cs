namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("7A78479C-9EDE-41F2-B9C8-9E0EB6CDC36A"), ComImport]
    public interface IMicrophoneRecorder : IRecorder
    {
        [DispId(0x3e8)]
        new bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// Redeclared with new so this interface keeps its own slot for dispatch id 10, matching
        /// the base recorder's member.
        /// </summary>
        [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
        new ErrorCode requestRecordings([MarshalAs(UnmanagedType.Struct), Optional, In] object begin, [Optional, MarshalAs(UnmanagedType.Struct), In] object end);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        RecordedMicrophoneStream createStream([MarshalAs(UnmanagedType.Interface), In] microphone microphone, [MarshalAs(UnmanagedType.Struct), Optional, In] object reuseStream);
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        DownloadMicrophoneStream createDownloadStream([In, MarshalAs(UnmanagedType.Interface)] microphone microphone, [Optional, MarshalAs(UnmanagedType.Struct), In] object reuseStream);
        /// <summary>
        /// Takes the same optional begin and end as requestRecordings, but limited to one
        /// microphone; the parameter is called camera even though its type is microphone.
        /// </summary>
        [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordingsForMicrophone([In, MarshalAs(UnmanagedType.Interface)] microphone camera, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [MarshalAs(UnmanagedType.Struct), Optional, In] object end);
    }
}
