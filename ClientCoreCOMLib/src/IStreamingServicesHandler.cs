namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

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
}
