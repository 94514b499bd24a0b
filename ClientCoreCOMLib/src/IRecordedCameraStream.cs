using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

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
}
