using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// Exposes both the synchronous ErrorCode-returning calls and the handler-based overloads from
    /// IAsyncRecorder and IAsyncMicrophoneRecorder.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("86E09B2A-EB99-4162-B292-7E01EDF63A70")]
    [ClassInterface(ClassInterfaceType.None)]
    public class microphoneRecorderClass : IMicrophoneRecorder, microphoneRecorder, _IServiceEvents_Event, IAsyncMicrophoneRecorder, IAsyncRecorder, ITag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([MarshalAs(UnmanagedType.Interface), In] IService service);

        /// <summary>
        /// Synchronous request over the optional begin/end range; the result comes back as an
        /// ErrorCode interface, not an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode requestRecordings([MarshalAs(UnmanagedType.Struct), In, Optional] object begin, [MarshalAs(UnmanagedType.Struct), In, Optional] object end);

        /// <summary>
        /// Unlike the GPS recorder, playback needs the microphone whose recording is wanted as the
        /// first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecordedMicrophoneStream createStream([MarshalAs(UnmanagedType.Interface), In] microphone microphone, [MarshalAs(UnmanagedType.Struct), In, Optional] object reuseStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DownloadMicrophoneStream createDownloadStream([MarshalAs(UnmanagedType.Interface), In] microphone microphone, [MarshalAs(UnmanagedType.Struct), In, Optional] object reuseStream);

        /// <summary>
        /// The parameter is named camera but is typed microphone; callers pass a microphone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode requestRecordingsForMicrophone([MarshalAs(UnmanagedType.Interface), In] microphone camera, [MarshalAs(UnmanagedType.Struct), In, Optional] object begin, [MarshalAs(UnmanagedType.Struct), In, Optional] object end);

        /// <summary>
        /// Handler overload without a DispId: it is reached through the async interface vtable, so
        /// results arrive through the handler instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestRecordingsForMicrophone([MarshalAs(UnmanagedType.Interface), In] IRecordingsHandler handler, [MarshalAs(UnmanagedType.Interface), In] microphone microphone, [MarshalAs(UnmanagedType.Struct), In, Optional] object begin, [MarshalAs(UnmanagedType.Struct), In, Optional] object end);

        /// <summary>
        /// Same as the DispId 10 overload but reports through handler; overload resolution relies
        /// on the leading IRecordingsHandler argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestRecordings([MarshalAs(UnmanagedType.Interface), In] IRecordingsHandler handler, [MarshalAs(UnmanagedType.Struct), In, Optional] object begin, [MarshalAs(UnmanagedType.Struct), In, Optional] object end);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
