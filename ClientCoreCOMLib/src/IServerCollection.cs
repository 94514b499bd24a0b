namespace ClientCoreCOMLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enumeration of servers
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D0112D7A-ABB2-40C3-B419-B563C6689968")]
    [ComImport()]
    public interface IServerCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works. The new keyword replaces
        /// IEnumerable.GetEnumerator so calls reach this COM member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        server this[[In()] int index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
                get;
        }
        
        [DispId(1)]
        int Count {
            [DispId(1)]
                get;
        }
    }
}
