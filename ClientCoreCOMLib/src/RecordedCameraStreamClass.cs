using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    /// <summary>
    /// This recorded camera stream combines playback, progress, statistics and embedded-text
    /// interfaces with three event sources. Any added or reordered interface has to match the
    /// coclass in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    [Guid("D828F541-89A1-42D3-83DD-0D0EDD1A2EF9")]
    public class RecordedCameraStreamClass : IRecordedCameraStream, RecordedCameraStream, _ICameraStreamEvents_Event, ICameraStream, ICameraStreamSetters, ICameraStreamSettersForScripts, ICameraStreamSettersExForScripts, IPlaybackControl, ISignature, IProgress, IControlSession, IStreamStatistics, IEmbeddedText, ITag, _IStream_Events_Event, _IProgressEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();

        /// <summary>
        /// In play, begin and end bound the recorded range. The signed_ argument carries a trailing
        /// underscore to keep it apart from the C# keyword.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void play([In] [ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In] [ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

        /// <summary>
        /// playEx replaces the quality preset with an explicit bitrate, framerate and interval. All
        /// three are unsigned and go to native code unchecked.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void playEx([In] [ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In] uint bitrate, [In] uint framerate, [In] ushort interval, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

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

        public virtual extern event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
}
