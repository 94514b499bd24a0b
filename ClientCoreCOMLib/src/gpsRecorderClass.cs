using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// Recorder for GPS data; event sinks come from _IServiceEvents, the same source interface the
    /// live services use.
    /// </summary>
    [ComImport]
    [Guid("65A4B192-B5A3-4521-9EE7-C329572104F6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class gpsRecorderClass : IGPSRecorder, gpsRecorder, _IServiceEvents_Event, ITag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([MarshalAs(UnmanagedType.Interface), In] IService service);

        /// <summary>
        /// begin and end are optional VARIANTs; omitting either leaves that end of the time range
        /// open to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode requestRecordings([MarshalAs(UnmanagedType.Struct), In, Optional] object begin, [MarshalAs(UnmanagedType.Struct), In, Optional] object end);

        /// <summary>
        /// reuseStream is optional; when omitted the runtime passes a missing VARIANT rather than
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecordedGPSStream createStream([MarshalAs(UnmanagedType.Struct), In, Optional] object reuseStream);

        /// <summary>
        /// Download streams use DispId 2, separate from playback at DispId 1, so the two must not
        /// be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DownloadGPSStream createDownloadStream([MarshalAs(UnmanagedType.Struct), In, Optional] object reuseStream);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
