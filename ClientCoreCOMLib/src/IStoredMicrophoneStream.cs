namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    [Guid("308C57E4-C4CD-449E-9051-C83CBA20AE54")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredMicrophoneStream : IStoredStream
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
