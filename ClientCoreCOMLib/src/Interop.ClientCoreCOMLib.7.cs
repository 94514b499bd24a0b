namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    /// <summary>
    /// COM interop does not merge a base interface's vtable slots into a derived interface, so
    /// every inherited member is declared again here in base order. The derived stream interfaces
    /// share this layout.
    /// </summary>
    [Guid("FBF967C9-2843-4705-978E-D3B53647D48C")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredCameraStream : IStoredStream
    {
        /// <summary>
        /// Calls go through the vtable, not by DispId, so these four declarations must keep the
        /// order stop, close, play, load. The first two fill IStream_'s slots and the last two fill
        /// IStoredStream's. Reordering them would call the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        /// <summary>
        /// Both bounds are VARIANTs. An omitted argument reaches the native side as Type.Missing,
        /// marshalled as a VT_ERROR "parameter not found", which is distinct from a null bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
    }

    [Guid("0AAD853A-A781-43F0-B967-4817A648E8B4")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredEventerStream : IStoredStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
    }

    [Guid("DC906B88-3ACA-40AE-9B5F-CE69496400D7")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredGPSStream : IStoredStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
    }

    [Guid("308C57E4-C4CD-449E-9051-C83CBA20AE54")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredMicrophoneStream : IStoredStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
    }

    /// <summary>
    /// Base contract for recorded streams. Any member added here must also be redeclared, at the
    /// same position, in every interface derived from it.
    /// </summary>
    [Guid("66D7D46F-5F75-45B9-8EF8-682E11231F26")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredStream : IStream_
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
    }

    [Guid("D454ADA4-F06E-4BB3-935E-3ED283CFD2D4")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStreamCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT as an
        /// IEnumerator so that foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member for late-bound
        /// callers.
        /// </summary>
        [DispId(0)]
        IStream_ this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
    }

    [Guid("67334F51-F52B-44D7-B3A5-CB7A49AD4AAF")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStreamCollector
    {
        /// <summary>
        /// DateTime arguments cross as OLE Automation DATE values, so their precision and range are
        /// limited to what DATE can hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream, [In] DateTime begin, [In] DateTime end, [In, Optional, MarshalAs(UnmanagedType.Struct)] object disconnectOnStop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void resume();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void clear();
    }

    [Guid("AC10C2A5-838A-4ECD-BA79-C2E581E5919C")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStreamGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void clear();
    }

    /// <summary>
    /// Root stream interface. Its two DispIds, 800 and 801, are reused unchanged by every derived
    /// interface and by the stream classes.
    /// </summary>
    [Guid("3B007EAB-0467-4C53-B392-AA4292631CD4")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStream_
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
    }

    /// <summary>
    /// This is IUnknown-only, with no IDispatch. Binding is purely by vtable position, so this
    /// method's signature and its place in the interface must match the native definition exactly.
    /// </summary>
    [Guid("BF71A9AB-5329-4568-AA62-79A7A4BDD492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface IStreamingServicesHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void complete([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }

    [Guid("3C422B4F-32D8-405E-8A07-91A589B63853")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IUserProps
    {
        /// <summary>
        /// The returned BSTR is copied into a managed string and then released by the marshaler.
        /// </summary>
        [DispId(1)]
        string username { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string password { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [Guid("30FA8463-2A79-46D2-A376-60B40B798869")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IVideoFrame : IFrame
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRaw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPayload();
        [DispId(1)]
        DateTime time { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        [ComAliasName("stdole.IPictureDisp")]
        IPictureDisp picture { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IPictureDisp")] get; }
        /// <summary>
        /// The alias names a pointer-sized native type, but the value is declared as int here.
        /// </summary>
        [DispId(3)]
        [ComAliasName("ClientCoreCOMLib.INT_PTR")]
        int bitmap { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("ClientCoreCOMLib.INT_PTR")] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: ComAliasName("ClientCoreCOMLib.INT_PTR")]
        int detachBitmap();
        /// <summary>
        /// The byte type limits quality to the range 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getJPEG([In] byte quality);
        /// <summary>
        /// The pixel data comes back as a VARIANT. Its dimensions and bit depth arrive through the
        /// three out parameters, which are filled by the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getBitmapBits(out uint height, out uint width, out ushort bits);
    }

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
