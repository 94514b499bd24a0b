namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    /// <summary>
    /// InterfaceType 1 makes this an IUnknown-only callback interface, so the library calls
    /// complete through the vtable rather than by dispatch id; a .NET class implementing it must
    /// keep the single method in this slot.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("A21A6D8B-5052-4507-AE77-2F03F78EB0D3")]
    public interface ILoginHandler
    {
        /// <summary>
        /// Called once login finishes; the error argument is an interface, so callers have to
        /// inspect it rather than rely on an exception.
        /// </summary>
        void complete([MarshalAs(UnmanagedType.Interface), In] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }
}
