namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    [Guid("AC10C2A5-838A-4ECD-BA79-C2E581E5919C")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStreamGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void clear();
    }
}
