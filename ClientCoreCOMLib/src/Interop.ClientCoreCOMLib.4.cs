using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    /// <summary>
    /// Plain IUnknown callback interface with no dispatch support, so it can only be implemented
    /// and called through its vtable; the single method's signature must not change.
    /// </summary>
    [ComImport]
    [Guid("D2C6918B-B93F-4A15-BCDE-4F27BD029574")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface IOldestHandler {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void complete([In, MarshalAs(UnmanagedType.Interface)] eventer sender, [In, MarshalAs(UnmanagedType.Interface)] IService service, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }

    /// <summary>
    /// Hidden dual interface; width and height are raw ushort pixel counts, separate from the
    /// PictureSize and AspectRatio enum categories.
    /// </summary>
    [ComImport]
    [Guid("22E1F0F5-864F-4C48-B15F-AFA587C21C0E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPictureExtents {
        [DispId(1)]
        [ComAliasName("ClientCoreCOMLib.PictureSize")]
        PictureSize size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: ComAliasName("ClientCoreCOMLib.PictureSize")]
            get;
        }

        [DispId(2)]
        [ComAliasName("ClientCoreCOMLib.AspectRatio")]
        AspectRatio category {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: ComAliasName("ClientCoreCOMLib.AspectRatio")]
            get;
        }

        [DispId(3)]
        ushort width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        ushort height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
    }

    /// <summary>
    /// Every control method except stop takes checkOnly. Judging by the name, passing true asks
    /// whether the action is possible without performing it; the bool result carries the answer.
    /// </summary>
    [ComImport]
    [Guid("7C4E4BCA-52C8-4A47-A22A-7ECF6B37C5B3")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPlaybackControl {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool faster([In] bool checkOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool slower([In] bool checkOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool jumpTo([In] DateTime position, [In] bool checkOnly);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool prevFrame([In] bool checkOnly);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool nextFrame([In] bool checkOnly);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool pause([In] bool checkOnly);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool resume([In] bool checkOnly);

        /// <summary>
        /// Speed is given as the fraction numerator over denominator, e.g. 1 and 2 for half speed,
        /// 2 and 1 for double. Both are ushort, so each part must be between 0 and 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
    }

    [ComImport]
    [Guid("C116F7E6-8EAD-4AB1-9424-0B8AD6722923")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPredefinedCameraSettingsCollection : IEnumerable {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the custom marshaler wraps the returned
        /// IEnumVARIANT so foreach works on the managed side. The marshaler string names the
        /// version 2.0 CustomMarshalers assembly, so it must resolve at runtime.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        PredefinedCameraSettings this[[In] int index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }

    [ComImport]
    [Guid("A1DC337B-98FB-41EC-9886-DDE2BA51134A")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPredefinedMicrophoneSettingsCollection : IEnumerable {
        /// <summary>
        /// Same DISPID_NEWENUM enumerator as the camera settings collection; keep DispId -4 or
        /// foreach over this collection stops working.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        PredefinedMicrophoneSettings this[[In] int index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }

    /// <summary>
    /// Redeclares stop and close at DispIds 800 and 801 alongside start at DispId 1. Late-bound
    /// callers dispatch by these ids, so they must match the server's type library.
    /// </summary>
    [ComImport]
    [Guid("BE3842C8-3E6E-4A47-8297-730C263C37B2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IReadableStatisticsStream : IStream_ {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(801)]
        void close();
        /// <summary>
        /// interval is an int passed straight to the server; the units are not defined by this
        /// interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void start([In] int interval);
    }

    /// <summary>
    /// Reconnection scenarios are keyed by server. beginScenario, endScenario and eraseScenario
    /// each take the same server object; clear takes no argument.
    /// </summary>
    [ComImport]
    [Guid("9CB4B8CA-A80B-4D61-8CA5-4FC5D6A3FAEF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IReconnector {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void beginScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void eraseScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
    }

    /// <summary>
    /// stop and close sit at DispIds 800 and 801 here as in the other stream interfaces; changing
    /// the ids or declaration order breaks the vtable layout the COM server expects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2493FED3-3F3A-43F1-89FC-2C354520673E")]
    public interface IRecordedCameraStream : IServerStream {
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(801)]
        void close();

        /// <summary>
        /// signed_ carries a trailing underscore, presumably to avoid clashing with a keyword in
        /// the server's type library; the COM name is what is matched, so keep it as is.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void play([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

        /// <summary>
        /// Takes explicit bitrate, framerate and interval in place of the StreamQuality preset used
        /// by play; both share the begin, end, paused and signed_ arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void playEx([In, ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In] uint bitrate, [In] uint framerate, [In] ushort interval, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
    }

    [ComImport]
    [Guid("AA9831EB-29E4-4ECB-869D-089A104D0AAE")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRecordedGPSStream : IServerStream {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        void stop();
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void play([In] DateTime begin, [In] DateTime end, [In] bool paused);
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("1A9702B0-8942-41B4-B7CC-392F8EE86A71")]
    public interface IRecordedMicrophoneStream : IServerStream {
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void play([In, ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void playEx([In] uint bitrate, [In] uint samplerate, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4594225D-88A1-42AB-8772-5D2F84B8E6C7")]
    [ComImport]
    public interface IRecorder : IService {
        /// <summary>
        /// equals sits at DispId 1000, well apart from the request methods, and compares this
        /// recorder with any IService.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);

        /// <summary>
        /// Both bounds are optional VARIANTs, so a caller may omit either; the returned ErrorCode
        /// reports the outcome of the request. IRecordingsHandler.complete receives an IRecorder
        /// and an ErrorCode.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ErrorCode requestRecordings([In, MarshalAs(UnmanagedType.Struct), Optional] object begin, [In, MarshalAs(UnmanagedType.Struct), Optional] object end);
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8F06F789-2ADA-421D-8FE3-27FD0E4223CD")]
    [ComImport]
    public interface IRecording {
        [DispId(1)]
        DateTime begin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        DateTime end {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Recordings carry a begin and an end time plus an availability flag. A listed recording
        /// may still report available as false.
        /// </summary>
        [DispId(3)]
        bool available {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("10370FB4-0138-4E56-912B-D3DC266FC020")]
    public interface IRecordingCollection : IEnumerable {
        /// <summary>
        /// DispId -4 enumerator; the custom marshaler adapts IEnumVARIANT to IEnumerator, so each
        /// element arrives as an object and needs a cast to IRecording.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        IRecording this[[In] int index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
    }

    /// <summary>
    /// IUnknown-only completion callback. It receives the IRecorder that was asked and an
    /// ErrorCode, matching the ErrorCode that requestRecordings returns.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("1EC6E273-49C5-4B5A-9A8C-8CF008DBA11A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface IRecordingsHandler {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void complete([In, MarshalAs(UnmanagedType.Interface)] IRecorder sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("63B67063-6B1B-4954-A99B-2375B405AF8E")]
    [ComImport]
    public interface ISVXAnyChunk : ISVXChunk {
        [DispId(100)]
        string serviceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(101)]
        uint serviceUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }

        [DispId(102)]
        uint peerUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }

        [DispId(103)]
        uint serverUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }

        [DispId(104)]
        string serverName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Marked new because ISVXChunk already declares reload at the same DispId 105. The
        /// redeclaration keeps this interface's own vtable slot in the order the server defines.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        [DispId(2)]
        IRecordingCollection recordings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [Guid("662EEBBF-0AFA-4598-BBB5-165EC2E52D5E")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISVXAudioChunk : ISVXChunk {
        [DispId(100)]
        string serviceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(101)]
        uint serviceUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }

        [DispId(102)]
        uint peerUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }

        [DispId(103)]
        uint serverUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }

        [DispId(104)]
        string serverName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Shadows ISVXChunk.reload with the same DispId 105 so this interface's vtable order
        /// matches the server.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        /// <summary>
        /// Unlike ISVXAnyChunk, which returns IRecordingCollection, this returns the
        /// microphone-specific collection at the same DispId 2.
        /// </summary>
        [DispId(2)]
        IMicrophoneRecordingCollection recordings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Creates a new StoredMicrophoneStream for this audio chunk on each call.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoredMicrophoneStream createStream();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FEA58A7B-B3CF-43C9-B746-4D3B9C6564D1")]
    public interface ISVXAudioChunkCollection : IEnumerable {
        /// <summary>
        /// DispId -4 enumerator over audio chunks; elements arrive as objects and need a cast to
        /// ISVXAudioChunk.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        ISVXAudioChunk this[[In] int index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [ComImport]
    [Guid("7B4CA308-B83E-424E-8502-2ED03364EE84")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXChunk {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reload();
    }
}
