namespace ClientCoreCOMLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enumeration of Speakers
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A3E541D6-C806-439F-80C5-CC6BB3CD6541")]
    [ComImport()]
    public interface ISpeakerCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 with this marshaler turns the speaker enumerator into an IEnumerator, as in
        /// the server collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        speaker this[[In()] int index] {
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
