namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    [Guid("DC906B88-3ACA-40AE-9B5F-CE69496400D7")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredGPSStream : IStoredStream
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
