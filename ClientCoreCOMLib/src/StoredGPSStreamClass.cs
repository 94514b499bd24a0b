/*
 * Wraps a COM object, identified by the CLSID in the Guid attribute, so .NET code can drive
 * playback of a stored GPS stream. Every member is extern: the runtime forwards each call or event
 * subscription to that object, and the class keeps no state of its own. Callers load or play a
 * range, then steer playback with pause, resume, frame stepping, jumpTo and speed changes. Frames,
 * progress and stream state come back as events from the source interfaces named in
 * ComSourceInterfaces.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes the event interface names as one string split by null characters
    /// and ended by a double null. Each name must match an IDispatch interface whose callbacks feed
    /// the events declared at the end of the class.
    /// </summary>
    [ComImport, Guid("1ECB5BAE-6D5C-4C8B-B38D-598033BEAF9E"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IGPSStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
    public class StoredGPSStreamClass : IStoredGPSStream, StoredGPSStream, _IGPSStreamEvents_Event, IPlaybackControl, ISignature, IProgress, IStreamStatistics, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        /// <summary>
        /// DispId 800 is the dispatch ID that late-bound callers use for this stop, which is
        /// distinct from the IPlaybackControl.stop slot below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        public virtual extern void close();
        /// <summary>
        /// begin and end are marshalled as VARIANTs and marked Optional, so a caller may pass only
        /// paused and leave the range to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        /// <summary>
        /// Each playback-control method below takes checkOnly and returns the bool produced by the
        /// COM object; these methods carry no DispId attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        /// <summary>
        /// position is a DateTime, which COM interop passes as an OLE DATE value.
        /// </summary>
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
        /// <summary>
        /// The speed travels as two 16-bit unsigned values, so each part is limited to 0 through
        /// 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);

        /// <summary>
        /// Explicit implementation: a call through an IPlaybackControl reference lands here, while
        /// a call on the class itself reaches the public stop above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();

        /// <summary>
        /// Adding a handler subscribes to the COM source interface that declares the matching
        /// callback, and removing it unsubscribes; nothing is raised from .NET code.
        /// </summary>
        public virtual extern event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }

}
