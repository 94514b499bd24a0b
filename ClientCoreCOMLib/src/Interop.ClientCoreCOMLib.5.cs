namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event recording chunk as seen from managed code. The GUID, DispIds and member order must
    /// match the native type library exactly, since calls are dispatched by these values and not by
    /// name.
    /// </summary>
    [Guid("DB000528-2367-432D-9678-485BF40B3E02")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISVXEventChunk : ISVXAnyChunk
    {
        [DispId(100)]
        string serviceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(100)]
            get;
        }
        
        [DispId(101)]
        uint serviceUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }
        
        [DispId(102)]
        uint peerUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }
        
        [DispId(103)]
        uint serverUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }
        
        [DispId(104)]
        string serverName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(104)]
            get;
        }
        
        /// <summary>
        /// Re-reads this chunk's data from the native side; property values read before the call
        /// may differ from those read after.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        void reload();
        
        [DispId(2)]
        IRecordingCollection recordings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// Returns a new stream object over this chunk's stored events; each call yields its own
        /// native object, which the caller must release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        StoredEventerStream createStream();
    }
    
    [Guid("BD925AB2-3C6E-4DDF-83D7-E344E9097CA7")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISVXEventChunkCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Indexer mapped to DispId 0, the default member, so late-bound callers reach it without
        /// naming it. Valid indexes are presumably 0 to Count - 1; the native side decides what an
        /// index outside that range does.
        /// </summary>
        [DispId(0)]
        ISVXEventChunk this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// Number of chunks in the collection; zero means an empty result, not a failure.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }
    
    /// <summary>
    /// GPS recording chunk; it mirrors ISVXEventChunk member for member with the same DispIds,
    /// differing only in the stream type that createStream returns.
    /// </summary>
    [Guid("72ED951B-B58C-4F00-9CC5-6236185F068D")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISVXGPSChunk : ISVXAnyChunk
    {
        [DispId(100)]
        string serviceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(100)]
            get;
        }
        
        [DispId(101)]
        uint serviceUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }
        
        [DispId(102)]
        uint peerUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }
        
        [DispId(103)]
        uint serverUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }
        
        [DispId(104)]
        string serverName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(104)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        void reload();
        
        [DispId(2)]
        IRecordingCollection recordings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        StoredGPSStream createStream();
    }
    
    [Guid("44F8569A-75ED-471E-A97C-666F24BD9A80")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISVXGPSChunkCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        ISVXGPSChunk this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }
    
    /// <summary>
    /// Exposes only a reload; DispId 6 must stay as the native component declares it.
    /// </summary>
    [Guid("E815EF10-3D2B-4C17-9AAF-7AB861B94FAB")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISVXStorageLoader
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void reload();
    }
    
    /// <summary>
    /// Video chunk; it extends ISVXChunk, not ISVXAnyChunk, so it carries none of the service and
    /// server properties that the event and GPS chunks declare here.
    /// </summary>
    [Guid("09BE9457-E503-46E7-9722-6614DFF9950D")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISVXVideoChunk : ISVXChunk
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        void reload();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        StoredCameraStream createStream();
    }
    
    [Guid("A9B0DFC8-D0CC-42F9-8366-D4065FA7138B")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISVXVideoChunkCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the coclass-typed SVXVideoChunk rather than the interface, unlike the event and
        /// GPS collections.
        /// </summary>
        [DispId(0)]
        SVXVideoChunk this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }
    
    [Guid("6DA44532-B55E-432F-8D60-DBD562275241")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISensor : IService
    {
        /// <summary>
        /// Compares identity with another service on the native side; reference equality of the
        /// managed wrappers is not a substitute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        bool equals([In] [MarshalAs(UnmanagedType.Interface)] IService service);
    }
    
    [Guid("E9F325D8-EAB8-4C02-AB23-910E2C31278C")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISensorCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        sensor this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }
    
    [Guid("C3F92C38-66C8-4E57-9905-3BCEB82318AE")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface ISerializer
    {
        /// <summary>
        /// withStreams also stores the server's streams, addToMRU also records it in the recently
        /// used list, and withUserProps also saves its user properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void addServer(
            [In] [MarshalAs(UnmanagedType.Interface)] server server, 
            [In] bool withStreams, 
            [In] bool addToMRU, 
            [In] bool withUserProps);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void addStream([In] [MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        
        /// <summary>
        /// Failures come back as an ErrorCode object rather than an exception, so the result must
        /// be checked after each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        ErrorCode load();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ErrorCode save();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void addServerToMRU(
            [In] [MarshalAs(UnmanagedType.Interface)] server server, 
            [In] bool withUserProps);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void addInfoToMRU(
            [In] [MarshalAs(UnmanagedType.Interface)] connectionProps conn, 
            [In] [MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.IUserProps user);
        
        /// <summary>
        /// The value is marshalled as a VARIANT, so it must be a type COM can carry; getCustomEntry
        /// reads it back under the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void addCustomEntry(
            [In] [MarshalAs(UnmanagedType.BStr)] string name, 
            [In] [MarshalAs(UnmanagedType.Struct)] object value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(14)]
        object getCustomEntry([In] [MarshalAs(UnmanagedType.BStr)] string name);
    }
    
    [Guid("137BE663-4FF1-4394-A1D8-D2202BA0AAC1")]
    [TypeLibType(((short)(4288)))]
    [ComImport()]
    public interface IServer
    {
        /// <summary>
        /// Direct connection. Port is a ushort, so only values 0 to 65535 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ErrorCode connect(
            [In] [ComAliasName("ClientCoreCOMLib.Encryption")] ClientCoreCOMLib.Encryption encrypt, 
            [In] [MarshalAs(UnmanagedType.BStr)] string host, 
            [In] ushort port);
        
        /// <summary>
        /// Connects to host:port by way of proxyHost:proxyPort; both ports carry the same 0 to
        /// 65535 range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ErrorCode connectProxy(
            [In] [ComAliasName("ClientCoreCOMLib.Encryption")] ClientCoreCOMLib.Encryption encrypt, 
            [In] [MarshalAs(UnmanagedType.BStr)] string host, 
            [In] ushort port, 
            [In] [MarshalAs(UnmanagedType.BStr)] string proxyHost, 
            [In] ushort proxyPort);
        
        /// <summary>
        /// Takes all connection settings in one object, the same type that addInfoToMRU stores, so
        /// saved recent entries can be passed back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17)]
        ErrorCode connectEx([In] [MarshalAs(UnmanagedType.Interface)] connectionProps props);
        
        /// <summary>
        /// Called after connect succeeds; the credentials go across as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ErrorCode login(
            [In] [MarshalAs(UnmanagedType.BStr)] string username, 
            [In] [MarshalAs(UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Streaming and non-streaming services are requested separately, each with its own
        /// ErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        ErrorCode requestStreamingServices();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(21)]
        ErrorCode requestNonstreamingServices();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void disconnect();
        
        /// <summary>
        /// Native identity comparison between servers; wrapper references do not show whether two
        /// servers match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool equals([In] [MarshalAs(UnmanagedType.Interface)] server server);
        
        /// <summary>
        /// DispId 22 is separate from disconnect (DispId 12); the two are distinct native calls and
        /// one cannot stand in for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void close();
    }
}
