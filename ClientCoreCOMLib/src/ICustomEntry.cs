namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("168C1494-B83C-4C61-896F-1B2E22BA1303")]
    public interface ICustomEntry
    {
        [DispId(1)]
        string name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(2)]
        object value { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        get; }
    }
}
