namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("469FC668-F45F-4840-B488-A7A002502254")]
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
}
