namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("1B605052-6525-4EA5-B096-41584F255956"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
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
}
