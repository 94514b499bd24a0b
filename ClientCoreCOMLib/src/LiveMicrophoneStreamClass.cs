/*
 * Declares a managed wrapper for a COM coclass, identified by the Guid, that exposes microphone
 * streaming, playback control and progress reporting. No member has a managed body: each method is
 * an extern InternalCall, so the runtime forwards every call to the COM object. The COM side
 * raises events through the source interfaces named in ComSourceInterfaces, and they arrive as the
 * managed events at the end of the class.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IMicrophoneStreamEvents\0ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0C4DA9CC-3017-4CE6-A63C-E575F7A58C59")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class LiveMicrophoneStreamClass : ILiveMicrophoneStream, LiveMicrophoneStream, _IMicrophoneStreamEvents_Event, IMicrophoneStream, IPlaybackControl, ISignature, IMicrophoneStreamSetters, IMicrophoneStreamSettersForScripts, IMicrophoneStreamSettersExForScripts, IStreamFeed, IProgress, IControlSession, IStreamStatistics, ITag, _IStream_Events_Event, _IProgressEvents_Event
    {
        /// <summary>
        /// Late-bound callers such as scripts use these DispIds (800, 801, 8, 10), so the values
        /// must match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void start([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool paused, [In] bool signed_);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void startEx([In] uint bitrate, [In] uint samplerate, [In] bool paused, [In] bool signed_);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool jumpTo([In] System.DateTime position, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool prevFrame([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool nextFrame([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool pause([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool resume([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// This explicit implementation gives IPlaybackControl its own stop slot, separate from the
        /// public stop with DispId 800.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();

        /// <summary>
        /// Each event is extern, so the runtime handles adding and removing handlers by connecting
        /// to the COM source interface that declares the event.
        /// </summary>
        public virtual extern event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
}
