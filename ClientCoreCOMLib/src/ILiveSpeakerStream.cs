namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [ComImport, Guid("C8F5F814-5356-485F-A37A-87287F883E95"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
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
}
