/*
 * Wraps a COM recorder object. It lists recordings and opens playback and download streams for a
 * given camera. Every member is an extern call forwarded to the COM instance. Listing comes in two
 * forms: DispId methods that return an ErrorCode, and handler overloads that take an
 * IRecordingsHandler and return void. The unbound and rebound events come from the single source
 * interface named in ComSourceInterfaces.
 */
namespace ClientCoreCOMLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComSourceInterfaces(("ClientCoreCOMLib._IServiceEvents\0\0"))]
    [System.Runtime.InteropServices.GuidAttribute("00A2EFDD-BBC4-453C-92CE-97F40CFDAB46")]
    public class cameraRecorderClass : ICameraRecorder, cameraRecorder, _IServiceEvents_Event, IAsyncCameraRecorder, IAsyncRecorder, ITag {
        
        /// <summary>
        /// DispId 1000, the same value the camera and eventer wrappers use for equals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IService service);
        
        /// <summary>
        /// begin and end are optional VARIANTs, so either bound may be left out. The result is an
        /// ErrorCode interface, not a list of recordings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ErrorCode requestRecordings([In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object begin, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object end);
        
        /// <summary>
        /// Unlike the camera's createStream, this one needs the ICamera whose recordings are
        /// played. reuseStream stays optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RecordedCameraStream createStream([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICamera camera, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
        
        /// <summary>
        /// Has the same parameters as createStream but returns a DownloadCameraStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DownloadCameraStream createDownloadStream([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICamera camera, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ErrorCode requestRecordingsForCamera([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICamera camera, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object begin, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object end);
        
        /// <summary>
        /// This overload has no DispId. It takes an IRecordingsHandler in first position and
        /// returns void instead of an ErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestRecordingsForCamera([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRecordingsHandler handler, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICamera camera, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object begin, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object end);
        
        /// <summary>
        /// Handler form of requestRecordings without a camera argument; begin and end stay
        /// optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestRecordings([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRecordingsHandler handler, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object begin, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object end);

        /// <summary>
        /// Service events, raised through the runtime's COM event plumbing.
        /// </summary>
        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
