/*
 * Wraps a COM camera object. Every method is an extern call forwarded by the runtime to the COM
 * instance. Controls such as move, zoom, focus, night mode and presets take a checkOnly flag and
 * return a bool. Stream creation and snapshot requests go through the same object. The unbound,
 * rebound and snapshotReceived events come from the two source interfaces listed in
 * ComSourceInterfaces. That string uses the format of names separated by \0 and ended by \0\0.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComSourceInterfaces(("ClientCoreCOMLib._IServiceEvents\0ClientCoreCOMLib._ICameraEvents\0\0"))]
    [System.Runtime.InteropServices.GuidAttribute("1B327618-2AFE-4AED-A1AE-151312687AF5")]
    public class cameraClass : ICamera, camera, _IServiceEvents_Event, IEmbeddedText, ITag, _ICameraEvents_Event {
        
        /// <summary>
        /// DispId 1000 keeps equals apart from the camera's own DispId range of 1 to 23.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IService service);
        
        /// <summary>
        /// reuseStream is marshaled as a VARIANT and may be omitted by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LiveCameraStream createStream([In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object reuseStream);
        
        /// <summary>
        /// speed and step are bytes, 0 to 255. The bool result is the component's answer, and
        /// checkOnly asks for that answer as part of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool move([In()] [ComAliasName("ClientCoreCOMLib.CameraMove")] CameraMove move, [In()] byte speed, [In()] byte step, [In()] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool zoom([In()] [ComAliasName("ClientCoreCOMLib.CameraZoom")] CameraZoom zoom, [In()] byte speed, [In()] byte step, [In()] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool focus([In()] [ComAliasName("ClientCoreCOMLib.CameraFocus")] CameraFocus focus, [In()] byte speed, [In()] byte step, [In()] bool checkOnly);
        
        /// <summary>
        /// contrast, brightness and saturation are each an optional VARIANT, so any subset can be
        /// passed in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool setParams([In()] bool checkOnly, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object contrast, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object brightness, [In()] [Optional()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object saturation);
        
        /// <summary>
        /// storePreset returns a bool, while gotoPreset takes the same byte id and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool storePreset([In()] byte id_, [In()] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void gotoPreset([In()] byte id_);
        
        /// <summary>
        /// Returns void. On this class the only member that delivers a snapshot is the
        /// snapshotReceived event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void requestSnapshot([In()] DateTime time, [In()] byte quality, [In()] ushort timeout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool continuousPTZ([In()] bool enable, [In()] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool nightMode([In()] bool enable, [In()] bool checkOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void stop();

        /// <summary>
        /// These three events are extern like the methods. Adding or removing a handler goes to the
        /// COM event plumbing, not to a managed field.
        /// </summary>
        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
        public virtual extern event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
    }
}
