namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    /// <summary>
    /// COM interop does not merge a base interface's vtable slots into a derived interface, so
    /// every inherited member is declared again here in base order. The derived stream interfaces
    /// share this layout.
    /// </summary>
    [Guid("FBF967C9-2843-4705-978E-D3B53647D48C")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredCameraStream : IStoredStream
    {
        /// <summary>
        /// Calls go through the vtable, not by DispId, so these four declarations must keep the
        /// order stop, close, play, load. The first two fill IStream_'s slots and the last two fill
        /// IStoredStream's. Reordering them would call the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        /// <summary>
        /// Both bounds are VARIANTs. An omitted argument reaches the native side as Type.Missing,
        /// marshalled as a VT_ERROR "parameter not found", which is distinct from a null bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
    }
}
