namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    [Guid("0AAD853A-A781-43F0-B967-4817A648E8B4")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredEventerStream : IStoredStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
    }
}
