using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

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
}
