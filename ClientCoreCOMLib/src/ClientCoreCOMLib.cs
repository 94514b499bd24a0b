/*
 * Declares the managed view of a COM type library. It has no logic of its own. The IDispatch event
 * interfaces are callback contracts that the COM component invokes by DispId whenever a server,
 * service, stream collector or stream reports progress. Each callback passes back the sending
 * object, and failure callbacks also pass an ErrorCode interface. The delegates marked
 * ComVisible(false) let managed code subscribe to some of these events through the class wrappers.
 * The enums supply the integer codes for camera motion, picture settings, event kinds, codecs,
 * error categories, GPS status, encryption and conditions.
 */
namespace ClientCoreCOMLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Dispatch interface for ReadableStatisticsStream Events
    ///</summary>
    [ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("63CC0F19-B2F1-40E3-8AF3-BE5E3A8BC00F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IReadableStatisticsStreamEvents {
        
        /// <summary>
        /// The source invokes this sink through IDispatch with DispId 1. The DispId, not the method
        /// name, selects the member, so it must keep the number that the type library uses. The
        /// stats BSTR arrives as a managed string, and sender is the server interface that produced
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void received([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.BStr)] string stats);
    }

    /// <summary>
    ///Dispatch interface for _server Events
    ///</summary>
    [ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("23DECB06-A722-447E-B6A7-2B6513BCFC37")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IServerEvents {
        
        /// <summary>
        /// These four server callbacks share one shape: the originating server plus an ErrorCode
        /// interface. They are told apart only by DispIds 1 to 4, so reordering the declarations is
        /// harmless but renumbering one routes that call to a different handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void loginResponded([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void streamingServicesResponded([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void nonstreamingServicesResponded([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void connectResponded([In()] [MarshalAs(UnmanagedType.Interface)] server sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }

    /// <summary>
    ///Dispatch interface for _IService Events
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("C65B499E-1AAF-4B9F-BF01-A6262E079324")]
    public interface _IServiceEvents {
        
        /// <summary>
        /// Both service callbacks pass only the service as sender and no error object. The two
        /// delegates below repeat this single-argument signature for managed subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void unbound([In()] [MarshalAs(UnmanagedType.Interface)] IService sender);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void rebound([In()] [MarshalAs(UnmanagedType.Interface)] IService sender);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any COM export. It is the handler type for the
    /// unbound event declared on the class wrappers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IServiceEvents_unboundEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IService sender);
    
    [ComVisible(false)]
    public delegate void _IServiceEvents_reboundEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IService sender);

    /// <summary>
    ///Dispatch interface for _StreamCollector Events
    ///</summary>
    [ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("2BBED3D2-0C2F-4DDD-BDD1-5DBE03A9C2B2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IStreamCollectorEvents {
        
        /// <summary>
        /// The collector's failure callback carries an ErrorCode. The stopped callback with DispId
        /// 2 carries only the sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void failed([In()] [MarshalAs(UnmanagedType.Interface)] IStreamCollector sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void stopped([In()] [MarshalAs(UnmanagedType.Interface)] IStreamCollector sender);
    }

    /// <summary>
    /// Only the stopped callback of the stream collector gets a managed delegate here; its
    /// signature matches that single-argument form.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IStreamCollectorEvents_stoppedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IStreamCollector sender);

    /// <summary>
    ///Dispatch interface for _Stream Events
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B897333D-14DC-4DDD-A4C4-94CD0830F266")]
    public interface _IStream_Events {
        
        /// <summary>
        /// DispIds on this interface run 1, 2, 5, 6, 7, 8. Each number must equal the one the
        /// component sends, otherwise that notification reaches no method or the wrong one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void started([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void stopped([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender);
        
        /// <summary>
        /// The failed and changed callbacks both carry an ErrorCode next to the sender; the others
        /// pass the sender alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void failed([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void unbound([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void rebound([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void changed([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In()] [MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }

    /// <summary>
    /// These four delegates match the single-argument stream callbacks: started, stopped, unbound
    /// and rebound.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IStream_Events_startedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender);
    
    [ComVisible(false)]
    public delegate void _IStream_Events_stoppedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender);
    
    [ComVisible(false)]
    public delegate void _IStream_Events_unboundEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender);
    
    [ComVisible(false)]
    public delegate void _IStream_Events_reboundEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IStream_ sender);

    /// <summary>
    /// MIDL names enums that are declared without a tag this way. Values cross COM as plain
    /// integers, so the numbers rather than the member names are what the component receives. The
    /// diagonal directions jump from cmHome = 4 to 12 through 15.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0001 {
        cmLeft = 0,
        cmRight = 1,
        cmUp = 2,
        cmDown = 3,
        cmHome = 4,
        cmUpleft = 12,
        cmUpright = 13,
        cmDownleft = 14,
        cmDownright = 15,
    }

    /// <summary>
    /// The zoom values 5 and 6 overlap neither the 0 to 4 and 12 to 15 of the motion enum nor the
    /// focus values 7 to 9 that follow.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0002 {
        czIn = 5,
        czOut = 6,
    }

    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0003 {
        cfNear = 7,
        cfFar = 8,
        cfAuto = 9,
    }

    /// <summary>
    /// Size codes 0 to 2, sent as integers.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0004 {
        sizSmall = 0,
        sizMedium = 1,
        sizLarge = 2,
    }

    /// <summary>
    /// Codes 0 to 4; the two Ext members follow the base PAL and NTSC entries.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0005 {
        ratVga = 0,
        ratPal = 1,
        ratNtsc = 2,
        ratPalExt = 3,
        ratNtscExt = 4,
    }

    /// <summary>
    /// qualCustom = 3 is the only member apart from the three fixed levels.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0006 {
        qualHigh = 0,
        qualNormal = 1,
        qualLow = 2,
        qualCustom = 3,
    }

    /// <summary>
    /// The numbering skips 3 and 6. A cast from an arbitrary integer can therefore give a value
    /// with no name, and a switch over this type needs a default branch.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0007 {
        evMotionBegin = 1,
        evMotionEnd = 2,
        evSimpleTrigger = 4,
        evSimpleReset = 5,
        evVideoOff = 7,
        evVideoOn = 8,
        evPowerOff = 9,
        evPowerOn = 10,
        evNewFile = 11,
        evStreamOn = 12,
        evStreamOff = 13,
        evSensorOn = 14,
        evSensorOff = 15,
    }

    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0008 {
        /// <summary>
        /// Video codec codes 0 and 1; the audio codec enum below reuses 0 to 2 with its own
        /// meanings.
        /// </summary>
        vcMPEG4 = 0,
        vcMJPEG = 1,
    }

    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0009 {
        acMP3 = 0,
        acVorbis = 1,
        acAMR = 2,
    }

    /// <summary>
    /// Error category codes 0 to 3.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0011 {
        ecSystem = 0,
        ecProtocol = 1,
        ecStream = 2,
        ecMisc = 3,
    }

    /// <summary>
    /// Codes 0 to 3 are position conditions, and 8 to 12 start a separate satellite group, so 4 to
    /// 7 carry no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0014 {
        gpsPosFixes = 0,
        gpsNoTime = 1,
        gpsNeedInit = 2,
        gpsHiPDOP = 3,
        gpsSat0 = 8,
        gpsSat1 = 9,
        gpsSat2 = 10,
        gpsSat3 = 11,
        gpsSatUnusable = 12,
    }

    /// <summary>
    /// enNone = 0 is the zero value, so a default-initialized field of this type reads as no
    /// encryption.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0015 {
        enNone = 0,
        enSSL = 1,
        enAES = 2,
    }

    /// <summary>
    /// Two flags, 0 and 1.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0016 {
        sfStabilized = 0,
        sfImmediate = 1,
    }

    /// <summary>
    /// Condition codes 0 to 2, with condAlways as the zero default.
    /// </summary>
    public enum __MIDL___MIDL_itf_ClientCoreCOM_0000_0000_0017 {
        condAlways = 0,
        condOnSuccess = 1,
        condOnError = 2,
    }
}
