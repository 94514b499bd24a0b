namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [Guid("603697AA-8873-4E70-9EE4-673F73CC69BE"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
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
}
