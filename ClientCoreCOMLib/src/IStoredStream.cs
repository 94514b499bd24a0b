namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    /// <summary>
    /// Base contract for recorded streams. Any member added here must also be redeclared, at the
    /// same position, in every interface derived from it.
    /// </summary>
    [Guid("66D7D46F-5F75-45B9-8EF8-682E11231F26")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStoredStream : IStream_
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
