using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    /// <summary>
    /// Plain IUnknown callback interface with no dispatch support, so it can only be implemented
    /// and called through its vtable; the single method's signature must not change.
    /// </summary>
    [ComImport]
    [Guid("D2C6918B-B93F-4A15-BCDE-4F27BD029574")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface IOldestHandler {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void complete([In, MarshalAs(UnmanagedType.Interface)] eventer sender, [In, MarshalAs(UnmanagedType.Interface)] IService service, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }
}
