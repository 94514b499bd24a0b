namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("85C3FA4B-13C9-4B8D-B1C4-36176F5FAE77"), ComImport]
    public interface IGatewayInfoCollection : IEnumerable
    {
        [DispId(1)]
        int Count { [DispId(1)] get; }
        /// <summary>
        /// Dispatch id 0 is the default member, so script callers can index the collection
        /// directly; indexes are passed to the library as given.
        /// </summary>
        [DispId(0)]
        IGatewayInfo this[[In] int index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DISPID_NEWENUM (-4) lets foreach run over this collection; the custom marshaler wraps
        /// the COM IEnumVARIANT as a .NET IEnumerator, so the marshaler name must match the
        /// framework's CustomMarshalers assembly exactly or enumeration fails at runtime.
        /// </summary>
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
