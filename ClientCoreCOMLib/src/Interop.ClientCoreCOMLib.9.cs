using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    /// <summary>
    /// COM coclass for a live speaker stream; the runtime creates and marshals it, so the attribute
    /// set and the interface list must stay as they are. The event names in ComSourceInterfaces are
    /// separated by a single null, and the list ends with a double null.
    /// </summary>
    [TypeLibType((short)16)]
    [ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0\0")]
    [ClassInterface((short)0)]
    [ComImport]
    [Guid("26EF4627-AA23-4B48-A2F8-C88149C62F94")]
    public class LiveSpeakerStreamClass : ILiveSpeakerStream, LiveSpeakerStream, _IStream_Events_Event, IPlaybackControl, ISignature, IControlSession, ITag
    {
        /// <summary>
        /// DispIds 800 and 801 repeat across every stream class. Late-bound callers use these ids,
        /// so they must not be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();

        /// <summary>
        /// With paused set to true, the stream starts without running playback. The StreamQuality
        /// alias keeps the enum name that the type library uses.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void start([In] [ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool paused);

        /// <summary>
        /// The pcm argument is marshaled as a VARIANT (UnmanagedType.Struct), so any object the
        /// interop layer can convert to a VARIANT is accepted.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void feed([In] [MarshalAs(UnmanagedType.Struct)] object pcm);

        /// <summary>
        /// The checkOnly flag on the playback controls is passed straight to the native side. The
        /// bool result comes from there and is not interpreted in managed code.
        /// </summary>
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

        /// <summary>
        /// The speed is given as a ratio of two ushort values, numerator over denominator. For
        /// example, 1 and 2 gives half speed and 2 and 1 gives double speed. Handling of a zero
        /// denominator is left to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);

        /// <summary>
        /// This explicit IPlaybackControl.stop is a separate vtable slot from the public stop
        /// carrying DispId 800. Removing either one breaks calls made through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();

        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }


    /// <summary>
    /// This class exposes the recording range only through explicit IRecording members, so callers
    /// must go through that interface to read begin, end or available.
    /// </summary>
    [ClassInterface((short)0)]
    [ComImport]
    [Guid("D256170F-B069-44F7-891C-497F03663095")]
    [TypeLibType((short)16)]
    public class MicrophoneRecordingClass : IMicrophoneRecording, MicrophoneRecording, IRecording
    {
        extern DateTime IRecording.begin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern DateTime IRecording.end
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IRecording.available
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    /// <summary>
    /// These values are sent to native code through the PictureSize alias. The numbers 0 to 2 must
    /// match the type library.
    /// </summary>
    public enum PictureSize
    {
        sizSmall = 0,
        sizMedium = 1,
        sizLarge = 2
    }
    /// <summary>
    /// This class raises _IProgressEvents and implements IStream_ for stop and close.
    /// </summary>
    [ComSourceInterfaces("ClientCoreCOMLib._IProgressEvents\0\0")]
    [TypeLibType((short)16)]
    [ClassInterface((short)0)]
    [ComImport]
    [Guid("9D142CF8-9CF6-434B-9F42-1AC8DE71DA98")]
    public class ProgressEventsClass : IStream_, ProgressEvents, _IProgressEvents_Event
    {
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();

        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
    /// <summary>
    /// The ComSourceInterfaces value lists two event sources, so handlers for both statistics
    /// events and general stream events can be attached.
    /// </summary>
    [ComSourceInterfaces("ClientCoreCOMLib._IReadableStatisticsStreamEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
    [TypeLibType((short)16)]
    [ClassInterface((short)0)]
    [ComImport]
    [Guid("E7D6CA86-2535-4268-AD67-F73E2D2EEBF3")]
    public class ReadableStatisticsStreamClass : IReadableStatisticsStream, ReadableStatisticsStream, _IReadableStatisticsStreamEvents_Event, _IStream_Events_Event
    {
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();

        /// <summary>
        /// The interval argument is passed to native code unchanged. Its unit and its valid range
        /// are set there.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void start([In] int interval);

        public virtual extern event _IReadableStatisticsStreamEvents_receivedEventHandler received;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }
    /// <summary>
    /// TypeLibType 2 is set here, unlike the 16 used on the other classes. Keep it as is so the
    /// flags match the registered type library.
    /// </summary>
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
    [ComSourceInterfaces("ClientCoreCOMLib._IReconnectorEvents\0\0")]
    [ComImport]
    [Guid("44B27A4D-1AFD-4D1E-9D7D-BA2537E0212E")]
    public class ReconnectorClass : IReconnector, Reconnector, _IReconnectorEvents_Event
    {
        /// <summary>
        /// Each scenario call takes a server interface pointer. DispIds 1 to 4 are what late-bound
        /// clients dispatch to.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void beginScenario([In] [MarshalAs(UnmanagedType.Interface)] server server);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void endScenario([In] [MarshalAs(UnmanagedType.Interface)] server server);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void eraseScenario([In] [MarshalAs(UnmanagedType.Interface)] server server);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void clear();
    }
    /// <summary>
    /// This recorded camera stream combines playback, progress, statistics and embedded-text
    /// interfaces with three event sources. Any added or reordered interface has to match the
    /// coclass in the type library.
    /// </summary>
    [ClassInterface((short)0)]
    [ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
    [TypeLibType((short)16)]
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
    /// <summary>
    /// This recorded GPS stream also implements IStreamFeed, and its play takes only a time range
    /// and a paused flag.
    /// </summary>
    [ComSourceInterfaces("ClientCoreCOMLib._IGPSStreamEvents\0ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
    [ComImport]
    [ClassInterface((short)0)]
    [TypeLibType((short)16)]
    [Guid("D3619AB9-438C-4C2E-96A6-D4C261FA98A5")]
    public class RecordedGPSStreamClass : IRecordedGPSStream, RecordedGPSStream, _IGPSStreamEvents_Event, IPlaybackControl, ISignature, IProgress, IControlSession, IStreamStatistics, IStreamFeed, ITag, _IStream_Events_Event, _IProgressEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void play([In] DateTime begin, [In] DateTime end, [In] bool paused);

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

        public virtual extern event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
    [TypeLibType((short)16)]
    [ComSourceInterfaces("ClientCoreCOMLib._IMicrophoneStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
    [ClassInterface((short)0)]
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
    /// <summary>
    /// The SH*EventsClass types use TypeLibType 18. Each one relays the events of the object handed
    /// to setEventSource.
    /// </summary>
    [TypeLibType((short)18)]
    [ClassInterface((short)0)]
    [ComImport]
    [Guid("AAB994F7-87A6-4418-BFC0-3CBAC7DFE435")]
    [ComSourceInterfaces("ClientCoreCOMLib._ICameraEvents\0\0")]
    public class SHCameraEventsClass : ISetEventSource, SHCameraEvents, _ICameraEvents_Event
    {
        /// <summary>
        /// The obj argument is marshaled as IDispatch, so the event source must be a COM object
        /// that supports late binding.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In] [MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
    }
    [ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0\0")]
    [TypeLibType((short)18)]
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("77549E4A-862E-4A77-81D8-0DA54FF19BC2")]
    public class SHCameraStreamEventsClass : ISetEventSource, SHCameraStreamEvents, _ICameraStreamEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In] [MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
    }
    [TypeLibType((short)18)]
    [Guid("DEA4B264-A41C-4C52-9377-F110BC526BCC")]
    [ComSourceInterfaces("ClientCoreCOMLib._IEncodedStatisticsStreamEvents\0\0")]
    [ClassInterface((short)0)]
    [ComImport]
    public class SHEncodedStatisticsStreamEventsClass : ISetEventSource, SHEncodedStatisticsStreamEvents, _IEncodedStatisticsStreamEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void setEventSource([In] [MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _IEncodedStatisticsStreamEvents_receivedEventHandler received;
    }
    [TypeLibType((short)18)]
    [ClassInterface((short)0)]
    [Guid("29547341-8A60-40C1-85D9-CCC5853C99BB")]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IEventerStreamEvents\0\0")]
    public class SHEventerStreamEventsClass : ISetEventSource, SHEventerStreamEvents, _IEventerStreamEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void setEventSource([In] [MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
    }
}
