namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    /// <summary>
    /// Like the login callback, this is an IUnknown-only vtable interface, so complete needs no
    /// dispatch id.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("BA5A10E9-0AA6-4866-84B7-E5B80302E99E")]
    public interface INonstreamingServicesHandler
    {
        void complete([In, MarshalAs(UnmanagedType.Interface)] server sender, [MarshalAs(UnmanagedType.Interface), In] ErrorCode error);
    }
}
