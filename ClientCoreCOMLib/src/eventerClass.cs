/*
 * Wraps a COM eventer object. It opens an event stream and asks for the oldest entry held for a
 * given service. Each member is an extern call forwarded to the COM instance. requestOldest comes
 * in a DispId form and in a form that takes an IOldestHandler, while getOldest returns a DateTime
 * directly.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComSourceInterfaces(("ClientCoreCOMLib._IServiceEvents\0\0"))]
    [System.Runtime.InteropServices.GuidAttribute("85746795-9A84-416C-B6AF-09FE6F3C4731")]
    public class eventerClass : IEventer, eventer, _IServiceEvents_Event, IAsyncEventer, ITag {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IService service);
        
        /// <summary>
        /// Takes no arguments, unlike the createStream methods on the camera and recorder wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EventerStream createStream();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void requestOldest([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IService service);
        
        /// <summary>
        /// Returns the value as a DateTime marshaled from the COM call, with DispId 3 next to
        /// requestOldest at DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern DateTime getOldest([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IService service);
        
        /// <summary>
        /// This overload has no DispId and adds an IOldestHandler before the service.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestOldest([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOldestHandler handler, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IService service);

        /// <summary>
        /// Only the service events are exposed on this class.
        /// </summary>
        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
