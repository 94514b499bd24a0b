namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [Guid("BFEC89DD-B21A-489F-BF5C-0D5BE9A7A2C5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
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
}
