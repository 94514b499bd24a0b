namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D7B879F0-D819-4522-8F84-2D203D63BBC5")]
    public interface IDecodedRow
    {
        [DispId(1)]
        string name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(2)]
        IDecodedFieldCollection fields { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// getField takes a signed int, while IDecodedField.index is a uint; convert between them
        /// when looking up a field by its reported index.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getField([In] int index);
    }
}
