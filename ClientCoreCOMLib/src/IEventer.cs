namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("43954066-3A45-4D61-95E7-F584229E42B5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEventer : ClientCoreCOMLib.IService
    {
        /// <summary>
        /// Declared on IEventer itself, so the DispId 1000 slot is part of this vtable and not
        /// inherited.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventerStream createStream();
        /// <summary>
        /// requestOldest and getOldest come as a pair, both taking an IService; getOldest returns a
        /// DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void requestOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        DateTime getOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
    }
}
