namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// TypeLibType 4288 sets the dual, dispatchable and nonextensible flags, so these interfaces
    /// are reached through both the vtable and IDispatch. Member order and DispIds must stay in
    /// step with the type library.
    /// </summary>
    [ComImport, TypeLibType(4288), Guid("360CEB65-B334-4DAD-8C5E-DB702FA61EA2")]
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

    [ComImport, TypeLibType(4288), Guid("DA177339-145B-42F4-816E-B5DBFDB79E0D")]
    public interface IDecodedRowCollection : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        IDecodedRow this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
    }

    [ComImport, TypeLibType(4288), Guid("3BA7499B-92E6-4DE5-97B0-3BEF479E94E3")]
    public interface IDecodedFieldCollection : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        IDecodedField this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
    }

    /// <summary>
    /// stop and close use DispIds 800 and 801 on every stream interface, so a client can call them
    /// by DispId alone without knowing the concrete stream type.
    /// </summary>
    [ComImport, TypeLibType(4288), Guid("967BC96A-6F83-4D9C-A491-DA142B68BC95")]
    public interface IEncodedStatisticsStream : IStream_
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        /// <summary>
        /// interval is passed to the native start unchanged; this declaration gives no unit or
        /// range for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void start([In] int interval);
    }

    [ComImport, TypeLibType(4288), Guid("860FA9ED-D588-484A-9D3F-659A3FC1AB45")]
    public interface IDownloadStream : IServerStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void download([In] DateTime begin, [In] DateTime end);
        /// <summary>
        /// removePartialData says whether data already received is kept when the transfer is
        /// cancelled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void cancel([In] bool removePartialData);
    }

    [ComImport, TypeLibType(4288), Guid("469FC668-F45F-4840-B488-A7A002502254")]
    public interface IEventerStream : IServerStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        /// <summary>
        /// play takes the same begin and end range as download, plus a paused flag for whether
        /// playback starts paused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] bool paused);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void download([In, MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void start();
    }

    [ComImport, TypeLibType(4288), Guid("4AC3B3B8-155E-41B2-B41A-337B351F3798")]
    public interface IFrame
    {
        /// <summary>
        /// getRaw and getPayload return VARIANTs, which marshal to object; the caller must check
        /// the runtime type of the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRaw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPayload();
    }

    [ComImport, TypeLibType(4288), Guid("38233EBB-2F0C-4889-8128-2138D493A72B")]
    public interface IEvent_ : IFrame
    {
        /// <summary>
        /// Redeclared with "new" because a COM interface is flat: every inherited member must be
        /// listed again first, in vtable order, with the same DispIds as on IFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object getRaw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object getPayload();

        [DispId(1)]
        DateTime time { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(10)]
        DateTime begin { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        [DispId(11)]
        DateTime end { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
        [DispId(12), ComAliasName("ClientCoreCOMLib.EventType")]
        EventType type { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: ComAliasName("ClientCoreCOMLib.EventType")]
        get; }
        [DispId(13)]
        sensor sensor { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// The trailing underscore keeps the name from clashing with a reserved identifier in the
        /// type library; leave it as it is so the name still maps to the same member.
        /// </summary>
        [DispId(14)]
        uint id_ { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }
        [DispId(15)]
        bool isRecorded { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }
    }

    [ComImport, Guid("43954066-3A45-4D61-95E7-F584229E42B5"), TypeLibType(4288)]
    public interface IEventer : ClientCoreCOMLib.IService
    {
        /// <summary>
        /// Declared on IEventer itself, so the DispId 1000 slot is part of this vtable and not
        /// inherited.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventerStream createStream();
        /// <summary>
        /// requestOldest and getOldest come as a pair, both taking an IService; getOldest returns a
        /// DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void requestOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        DateTime getOldest([In, MarshalAs(UnmanagedType.Interface)] IService service);
    }

    /// <summary>
    /// TypeLibType 128 with InterfaceType 1 marks a plain IUnknown-based callback interface with no
    /// IDispatch, so the native side calls complete through the vtable and not by DispId.
    /// </summary>
    [ComImport, TypeLibType(128), Guid("ACC6CBF6-8A13-48B7-A55A-5458A384782C"), InterfaceType(1)]
    public interface IConnectHandler
    {
        /// <summary>
        /// Both the server and the error are passed as interfaces. The server argument identifies
        /// which connection finished when one handler serves several servers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void complete([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }

    [ComImport, Guid("1B605052-6525-4EA5-B096-41584F255956"), TypeLibType(4288)]
    public interface IDownloadCameraStream : IDownloadStream
    {
        /// <summary>
        /// Members inherited from IDownloadStream are repeated first and in the same order, since
        /// COM interop builds the vtable from this declaration alone. Reordering or dropping one
        /// shifts every later slot and calls the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        new void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        new void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        new void download([In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void cancel([In] bool removePartialData);
        /// <summary>
        /// downloadEx has DispId 10, after the inherited slots 1, 2, 800 and 801, so it is the only
        /// member added by this interface. Its parameter order must match the native signature
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void downloadEx([In, ComAliasName("ClientCoreCOMLib.PictureSize")] ClientCoreCOMLib.PictureSize PictureSize, [In, ComAliasName("ClientCoreCOMLib.StreamQuality")] ClientCoreCOMLib.StreamQuality StreamQuality, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
    }

    [ComImport, TypeLibType(4288), Guid("1990C720-289E-42F9-B785-86AA707325A9")]
    public interface IDecodedField
    {
        [DispId(1)]
        uint index { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        object value { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; }
    }

    [ComImport, TypeLibType(4288), Guid("D7B879F0-D819-4522-8F84-2D203D63BBC5")]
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

    [ComImport, TypeLibType(4288), Guid("A1D1DA28-93C0-4E75-97D4-FFBDC7B16ED6")]
    public interface IDownloadGPSStream : IDownloadStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        new void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        new void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        new void download([In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void cancel([In] bool removePartialData);
    }

    [ComImport, TypeLibType(4288), Guid("695D22FF-8F86-4457-86E2-F468DC304883")]
    public interface IDownloadMicrophoneStream : IDownloadStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        new void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        new void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        new void download([In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void cancel([In] bool removePartialData);
        /// <summary>
        /// Unlike the camera variant, this downloadEx has no picture-size or monochrome arguments,
        /// only quality, range, paused and signed_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void downloadEx([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] ClientCoreCOMLib.StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
    }

    [ComImport, TypeLibType(4288), Guid("8E505C62-E7A8-42DE-A2D0-FF12373B0CE2")]
    public interface IDownloadGroup
    {
        /// <summary>
        /// The parameter is the DownloadStream coclass type rather than the IDownloadStream
        /// interface, so the native side can take streams of any download kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void addDownloadStream([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.DownloadStream stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void download([In] DateTime begin, [In] DateTime end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void cancel([In] bool removePartialData);
    }

    [ComImport, TypeLibType(4288), Guid("D9318603-B543-4D0B-B832-B6D8650D86A7")]
    public interface IEncodedStatistics
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClientCoreCOMLib.IDecodedStatistics decode([In, MarshalAs(UnmanagedType.BStr)] string rawData);
    }

    [ComImport, TypeLibType(4288), Guid("AC07091A-FA31-4555-95F0-09F794AB69D8")]
    public interface IEventCache
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void clear();
        /// <summary>
        /// request and requestRecent return an int; this declaration does not say what it means.
        /// maxEvents is unsigned, so it cannot be negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int request([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.IService service, [In] DateTime begin, [In] DateTime end, [In, ComAliasName("ClientCoreCOMLib.EventType")] ClientCoreCOMLib.EventType EventType);
        /// <summary>
        /// listen and stopListening take the eventer coclass and should be called in pairs on the
        /// same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void listen([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.eventer eventer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void stopListening([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.eventer eventer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int requestRecent([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.IService service, [In] uint maxEvents, [In, ComAliasName("ClientCoreCOMLib.EventType")] ClientCoreCOMLib.EventType EventType);
    }

    [ComImport, Guid("D74302A1-F77E-4AB6-AD95-5C4EE6946EE7"), TypeLibType(4288)]
    public interface IEventCollection : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        IEvent_ this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
    }

    [ComImport, TypeLibType(4288), Guid("168C1494-B83C-4C61-896F-1B2E22BA1303")]
    public interface ICustomEntry
    {
        [DispId(1)]
        string name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(2)]
        object value { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        get; }
    }

    [ComImport, Guid("E4036F03-936E-4134-9741-183209BBB428"), TypeLibType(4288)]
    public interface IDecodedStatistics
    {
        /// <summary>
        /// time is one timestamp for the whole decoded set; rows carry no time of their own.
        /// </summary>
        [DispId(1)]
        DateTime time { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(2)]
        IDecodedRowCollection rows { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }
}
