namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    /// <summary>
    /// TypeLibType 0x10c0 marks these interfaces as dispatchable, dual and OLE automation
    /// compatible, so every member keeps a fixed DispId that late-bound callers depend on.
    /// </summary>
    [TypeLibType((short) 0x10c0), Guid("F1B02568-8BFB-4597-BAF7-3A666B850F6A"), ComImport]
    public interface IGPS : IService
    {
        /// <summary>
        /// Dispatch id 1000 is shared by equals on every service and recorder interface here; keep
        /// it identical so comparisons resolve to the same member.
        /// </summary>
        [DispId(0x3e8)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        LiveGPSStream createStream();
    }
    [ComImport, Guid("5DB3435A-CD47-4489-A35C-90A03B637827"), TypeLibType((short) 0x10c0)]
    public interface IGPSFrame : IFrame
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        object getRaw();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5)]
        object getPayload();
        [DispId(1)]
        DateTime time { [DispId(1)] get; }
        [DispId(10)]
        IGPSStatus status { [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        IGPSPosition position { [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Tells frames from a recorded stream apart from live ones, since both use this frame
        /// type.
        /// </summary>
        [DispId(12)]
        bool isRecorded { [DispId(12)] get; }
    }
    [Guid("BD10ECAE-5BD6-4DE7-81E9-8503FF02E38F"), TypeLibType((short) 0x10c0), ComImport]
    public interface IGPSPosition
    {
        [DispId(1)]
        float longitude { [DispId(1)] get; }
        [DispId(2)]
        float latitude { [DispId(2)] get; }
        [DispId(3)]
        short altitude { [DispId(3)] get; }
        [DispId(4)]
        ISpeed speed { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        DateTime gpsTime { [DispId(5)] get; }

    }
    [Guid("2E9FD180-60EE-42FB-A7BD-908168463277"), ComImport, TypeLibType((short) 0x10c0)]
    public interface IGPSRecorder : IRecorder
    {
        [DispId(0x3e8)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ErrorCode requestRecordings([In, MarshalAs(UnmanagedType.Struct), Optional] object begin, [MarshalAs(UnmanagedType.Struct), Optional, In] object end);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        RecordedGPSStream createStream([In, Optional, MarshalAs(UnmanagedType.Struct)] object reuseStream);
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        DownloadGPSStream createDownloadStream([Optional, In, MarshalAs(UnmanagedType.Struct)] object reuseStream);
    }
    [Guid("F5849CA2-4CB7-4870-8FA6-304BA68A6D4E"), ComImport, TypeLibType((short) 0x10c0)]
    public interface IGPSStatus
    {
        [ComAliasName("ClientCoreCOMLib.GPSStatus"), DispId(1)]
        GPSStatus general { [DispId(1)] [return: ComAliasName("ClientCoreCOMLib.GPSStatus")] get; }
        [DispId(2)]
        bool gpsOK { [DispId(2)] get; }
        [DispId(3)]
        bool antennaOK { [DispId(3)] get; }
        [DispId(4)]
        bool batteryOK { [DispId(4)] get; }

    }
    [Guid("14037CDA-855E-42BC-86C9-1C9F57E5D296"), TypeLibType((short) 0x10c0), ComImport]
    public interface IGatewayDiscovery
    {
        [DispId(2)]
        void start();
        [DispId(3)]
        void stop();
    }
    [TypeLibType((short) 0x10c0), Guid("3E62ADF5-5517-4F3B-807E-3866663E8334"), ComImport]
    public interface IGatewayInfo
    {
        [DispId(2)]
        string name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get; }
        [DispId(3)]
        string type { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)] get; }
        [DispId(4)]
        string domain { [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string ip { [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string text { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string interfaceIP { [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int port { [DispId(8)] get; }
        [DispId(9)]
        string hostID { [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
    [TypeLibType((short) 0x10c0), Guid("85C3FA4B-13C9-4B8D-B1C4-36176F5FAE77"), ComImport]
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
    [Guid("BFEC89DD-B21A-489F-BF5C-0D5BE9A7A2C5"), TypeLibType((short) 0x10c0), ComImport]
    public interface ILiveCameraStream : IServerStream
    {
        /// <summary>
        /// Dispatch ids 800 and 801 (0x321) are reused for stop and close on every live stream, so
        /// generic stream code can call them by id.
        /// </summary>
        [DispId(800)]
        void stop();
        [DispId(0x321)]
        void close();
        [DispId(1)]
        void start([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] bool paused, [In] bool signed_);
        /// <summary>
        /// startEx swaps the quality preset of start for an explicit bitrate, framerate and
        /// interval; both keep the same size, monochrome, paused and signed flags.
        /// </summary>
        [DispId(3)]
        void startEx([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In] uint bitrate, [In] uint framerate, [In] ushort interval, [In] bool monochrome, [In] bool paused, [In] bool signed_);
    }
    [Guid("014E0958-E271-483B-93F1-3DD66EB0706F"), ComImport, TypeLibType((short) 0x10c0)]
    public interface ILiveGPSStream : IServerStream
    {
        [DispId(800)]
        void stop();
        [DispId(0x321)]
        void close();
        /// <summary>
        /// paused lets the stream be set up without frames flowing yet.
        /// </summary>
        [DispId(1)]
        void start([In] int interval, [In] bool paused);
    }
    [Guid("603697AA-8873-4E70-9EE4-673F73CC69BE"), ComImport, TypeLibType((short) 0x10c0)]
    public interface ILiveMicrophoneStream : IServerStream
    {
        [DispId(800)]
        void stop();
        [DispId(0x321)]
        void close();
        [DispId(8)]
        void start([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool paused, [In] bool signed_);
        /// <summary>
        /// startEx replaces the quality preset with an explicit bitrate and sample rate.
        /// </summary>
        [DispId(10)]
        void startEx([In] uint bitrate, [In] uint samplerate, [In] bool paused, [In] bool signed_);
    }
    [ComImport, Guid("C8F5F814-5356-485F-A37A-87287F883E95"), TypeLibType((short) 0x10c0)]
    public interface ILiveSpeakerStream : IServerStream
    {
        [DispId(800)]
        void stop();
        [DispId(0x321)]
        void close();
        [DispId(1)]
        void start([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool paused);
        /// <summary>
        /// pcm is passed as a VARIANT; whatever array the caller supplies is marshalled as that
        /// VARIANT.
        /// </summary>
        [DispId(0x12)]
        void feed([In, MarshalAs(UnmanagedType.Struct)] object pcm);
    }
    /// <summary>
    /// InterfaceType 1 makes this an IUnknown-only callback interface, so the library calls
    /// complete through the vtable rather than by dispatch id; a .NET class implementing it must
    /// keep the single method in this slot.
    /// </summary>
    [InterfaceType((short) 1), ComImport, TypeLibType((short) 0x80), Guid("A21A6D8B-5052-4507-AE77-2F03F78EB0D3")]
    public interface ILoginHandler
    {
        /// <summary>
        /// Called once login finishes; the error argument is an interface, so callers have to
        /// inspect it rather than rely on an exception.
        /// </summary>
        void complete([MarshalAs(UnmanagedType.Interface), In] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }
    [TypeLibType((short) 0x10c0), ComImport, Guid("1628D2AE-3A47-4E81-97CA-07D35F08C7C7")]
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
    [Guid("75C347B3-0917-4530-9BDE-37963E9C3AE6"), ComImport, TypeLibType((short) 0x10c0)]
    public interface IMicrophone : IService
    {
        [DispId(0x3e8)]
        new bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        LiveMicrophoneStream createStream([Optional, MarshalAs(UnmanagedType.Struct), In] object reuseStream);
    }
    [TypeLibType((short) 0x10c0), Guid("7A78479C-9EDE-41F2-B9C8-9E0EB6CDC36A"), ComImport]
    public interface IMicrophoneRecorder : IRecorder
    {
        [DispId(0x3e8)]
        new bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        /// <summary>
        /// Redeclared with new so this interface keeps its own slot for dispatch id 10, matching
        /// the base recorder's member.
        /// </summary>
        [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
        new ErrorCode requestRecordings([MarshalAs(UnmanagedType.Struct), Optional, In] object begin, [Optional, MarshalAs(UnmanagedType.Struct), In] object end);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        RecordedMicrophoneStream createStream([MarshalAs(UnmanagedType.Interface), In] microphone microphone, [MarshalAs(UnmanagedType.Struct), Optional, In] object reuseStream);
        [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        DownloadMicrophoneStream createDownloadStream([In, MarshalAs(UnmanagedType.Interface)] microphone microphone, [Optional, MarshalAs(UnmanagedType.Struct), In] object reuseStream);
        /// <summary>
        /// Takes the same optional begin and end as requestRecordings, but limited to one
        /// microphone; the parameter is called camera even though its type is microphone.
        /// </summary>
        [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordingsForMicrophone([In, MarshalAs(UnmanagedType.Interface)] microphone camera, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [MarshalAs(UnmanagedType.Struct), Optional, In] object end);
    }
    [Guid("DF3C51ED-E8D5-43D7-9016-2C6C29131CFE"), TypeLibType((short) 0x10c0), ComImport]
    public interface IMicrophoneRecordingCollection : IEnumerable
    {
        /// <summary>
        /// Same enumerator rule as the other collections: dispatch id -4 and this custom marshaler
        /// are what turn the returned IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        MicrophoneRecording this[[In] int index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        int Count { [DispId(1)] get; }
    }
    [TypeLibType((short) 0x10c0), Guid("2908E761-95A5-4FAC-958A-0BA7DF1C6DAF"), ComImport]
    public interface IMicrophoneStreamSettersEx
    {
        /// <summary>
        /// Write-only: there is a setter and no getter, so the current bitrate cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(1)]
        uint bitrate { [param: In] [DispId(1)] set; }
    }
    /// <summary>
    /// Like the login callback, this is an IUnknown-only vtable interface, so complete needs no
    /// dispatch id.
    /// </summary>
    [ComImport, InterfaceType((short) 1), TypeLibType((short) 0x80), Guid("BA5A10E9-0AA6-4866-84B7-E5B80302E99E")]
    public interface INonstreamingServicesHandler
    {
        void complete([In, MarshalAs(UnmanagedType.Interface)] server sender, [MarshalAs(UnmanagedType.Interface), In] ErrorCode error);
    }
}
