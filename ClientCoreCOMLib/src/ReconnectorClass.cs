using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    /// <summary>
    /// FCanCreate is set here, unlike the FHidden used on the other classes. Keep it as is so the
    /// flags match the registered type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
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
}
