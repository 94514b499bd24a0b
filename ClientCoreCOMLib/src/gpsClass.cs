using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// COM coclass wrapper; the runtime forwards every extern member to the native object, so the
    /// DispIds and signatures must match the type library exactly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("78F6CEEE-2A93-4733-BDDB-F93129F230CB")]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class gpsClass : IGPS, gps, _IServiceEvents_Event
    {
        /// <summary>
        /// DispId 1000 is shared by every service class here, so equals can compare any IService.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([MarshalAs(UnmanagedType.Interface), In] IService service);

        /// <summary>
        /// Returns a new live stream each call; it takes no reuse argument, unlike the recorder and
        /// audio variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LiveGPSStream createStream();

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
