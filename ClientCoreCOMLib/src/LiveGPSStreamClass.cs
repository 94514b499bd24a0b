namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    /// <summary>
    /// This class follows the same pattern as LiveCameraStreamClass, but with a GPS event source
    /// and a smaller set of interfaces. Here start takes only an interval and a paused flag.
    /// </summary>
    [Guid("ED13FB58-EEB8-412D-866C-131673F1547E")]
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._IGPSStreamEvents\0ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0"), ComImport]
    public class LiveGPSStreamClass : ILiveGPSStream, LiveGPSStream, _IGPSStreamEvents_Event, IPlaybackControl, ISignature, IStreamFeed, IProgress, IControlSession, IStreamStatistics, ITag, _IStream_Events_Event, _IProgressEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void start([In] int interval, [In] bool paused);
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
        /// <summary>
        /// Only IPlaybackControl's stop needs an explicit binding here, because IServerStream is
        /// not among this class's interfaces.
        /// </summary>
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
}
