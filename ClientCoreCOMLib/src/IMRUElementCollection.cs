namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("1628D2AE-3A47-4E81-97CA-07D35F08C7C7")]
    public interface IMRUElementCollection : IEnumerable
    {
        /// <summary>
        /// Declared with new because IEnumerable already has GetEnumerator; the COM slot order
        /// follows declaration order, so moving this member below the indexer would shift the
        /// vtable layout.
        /// </summary>
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        MRUElement this[[In] int index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        int Count { [DispId(1)] get; }

    }
}
