using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfaces("ClientCoreCOMLib._IMicrophoneStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("959A1F11-7C99-43B8-91F1-987AA4F3E0A7")]
    [ComImport]
    public class RecordedMicrophoneStreamClass : IRecordedMicrophoneStream, RecordedMicrophoneStream, _IMicrophoneStreamEvents_Event, IMicrophoneStream, IPlaybackControl, ISignature, IMicrophoneStreamSetters, IMicrophoneStreamSettersForScripts, IMicrophoneStreamSettersExForScripts, IProgress, IControlSession, IStreamStatistics, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();

        /// <summary>
        /// The microphone play and playEx use DispIds 10 and 11, not the 1 and 3 used by the camera
        /// stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void play([In] [ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

        /// <summary>
        /// playEx takes bitrate and samplerate as unsigned values that are not validated here.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void playEx([In] uint bitrate, [In] uint samplerate, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool jumpTo([In] DateTime position, [In] bool checkOnly);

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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();

        public virtual extern event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }
}
