namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// TypeLibType sets the dual, dispatchable and nonextensible flags, so this interface is
    /// reached through both the vtable and IDispatch. Member order and DispIds must stay in
    /// step with the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("360CEB65-B334-4DAD-8C5E-DB702FA61EA2")]
    public interface ICustomEntryCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the custom marshaler wraps the server's
        /// IEnumVARIANT so foreach works from .NET. Changing the DispId or the marshaler breaks
        /// enumeration while Count and the indexer still work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default member, so script clients can index the collection directly. The
        /// index is an int passed by value.
        /// </summary>
        [DispId(0)]
        ICustomEntry this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
    }
}
