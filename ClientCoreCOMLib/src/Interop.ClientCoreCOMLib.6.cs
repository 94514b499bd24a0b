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

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3622228F-BD25-4393-BD29-3C805C733C64")]
    [ComImport()]
    public interface IServerMonitor {

        /// <summary>
        /// Create Stream
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReadableStatisticsStream createReadableStatisticsStream();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EncodedStatisticsStream createEncodedStatisticsStream();
    }
    
    /// <summary>
    /// Properties and Method for Server Stream
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A1C37D5A-0EED-4006-B246-D289942F6DB3")]
    [ComImport()]
    public interface IServerStream : IStream_ {
        
        /// <summary>
        /// Stop the stream
        ///</summary>
        [DispId(800)]
        void stop();
        
        /// <summary>
        /// Close the stream
        ///</summary>
        [DispId(801)]
        void close();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C92BA1FA-B79E-463C-A7DB-A798297A314F")]
    [ComImport()]
    public interface IService {
        
        /// <summary>
        /// Service Equality Test
        ///</summary>
        bool equals([In()] [MarshalAs(UnmanagedType.Interface)] IService service);
    }

    /// <summary>
    /// FHidden keeps this interface out of type browsers, but callers can still use it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("79BA3EC4-E695-4220-8E84-E3F37CCB95FA")]
    [ComImport()]
    public interface ISetEventSource {
        
        /// <summary>
        /// The argument is passed as IDispatch, so it must be a COM-visible object that supports
        /// late binding.
        /// </summary>
        [DispId(1)]
        void setEventSource([In()] [MarshalAs(UnmanagedType.IDispatch)] object obj);
    }

    /// <summary>
    /// A interface for speaker service
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CB3DB9E6-BCB6-4D32-8670-B1EE5F1A077A")]
    [ComImport()]
    public interface ISpeaker : IService {
        
        /// <summary>
        /// COM interop does not put inherited members into a derived vtable, so equals is declared
        /// again here ahead of createStream. Removing or moving it would shift createStream into
        /// the wrong slot.
        /// </summary>
        [DispId(1000)]
        new bool equals([In()] [MarshalAs(UnmanagedType.Interface)] IService service);
        
        /// <summary>
        /// Create live speaker stream
        ///</summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LiveSpeakerStream createStream([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object reuseStream);
    }
    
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

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B4ED4D6A-CDC7-4900-83D8-E4351FA2B8B8")]
    [ComImport()]
    public interface ISpeed {
        
        /// <summary>
        /// The speed and its east, north and up components all come back as integers.
        /// </summary>
        [DispId(1)]
        int value {
            [DispId(1)]
                get;
        }
        
        [DispId(2)]
        int east {
            [DispId(2)]
                get;
        }
        
        [DispId(3)]
        int north {
            [DispId(3)]
                get;
        }
        
        [DispId(4)]
        int up {
            [DispId(4)]
                get;
        }
    }
}
