namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("695D22FF-8F86-4457-86E2-F468DC304883")]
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
}
