namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    [Guid("67334F51-F52B-44D7-B3A5-CB7A49AD4AAF")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IStreamCollector
    {
        /// <summary>
        /// DateTime arguments cross as OLE Automation DATE values, so their precision and range are
        /// limited to what DATE can hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream, [In] DateTime begin, [In] DateTime end, [In, Optional, MarshalAs(UnmanagedType.Struct)] object disconnectOnStop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void resume();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void clear();
    }
}
