namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    /// <summary>
    /// ComSourceInterfaces takes a single string listing the event interfaces. Each name ends with
    /// a NUL, and the list ends with a double NUL. This is what binds the three _…_Event interfaces
    /// to native connection points.
    /// </summary>
    [Guid("38BC3D6F-AF4A-4149-87AA-D2DCCC60C68C")]
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0"), ComImport]
    public class LiveCameraStreamClass : ILiveCameraStream, LiveCameraStream, _ICameraStreamEvents_Event, ICameraStream, IServerStream, ICameraStreamSetters, ICameraStreamSettersForScripts, ICameraStreamSettersExForScripts, IPlaybackControl, ISignature, IStreamFeed, IProgress, IControlSession, IStreamStatistics, IEmbeddedText, ITag, _IStream_Events_Event, _IProgressEvents_Event
    {
        /// <summary>
        /// The DispIds 800 and 0x321 (801) match those declared on IStream_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void start([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] bool paused, [In] bool signed_);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void startEx([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In] uint bitrate, [In] uint framerate, [In] ushort interval, [In] bool monochrome, [In] bool paused, [In] bool signed_);
        /// <summary>
        /// These playback members carry no DispId. Each call is routed through the interface that
        /// declares it.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// Several implemented interfaces each declare a stop or close method. These explicit
        /// implementations bind those interface slots to the COM object's own methods, so a call
        /// through IServerStream or IPlaybackControl reaches that interface's vtable entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IServerStream.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IServerStream.close();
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
