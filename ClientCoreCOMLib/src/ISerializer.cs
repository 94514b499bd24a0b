namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C3F92C38-66C8-4E57-9905-3BCEB82318AE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISerializer
    {
        /// <summary>
        /// withStreams also stores the server's streams, addToMRU also records it in the recently
        /// used list, and withUserProps also saves its user properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void addServer(
            [In] [MarshalAs(UnmanagedType.Interface)] server server, 
            [In] bool withStreams, 
            [In] bool addToMRU, 
            [In] bool withUserProps);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void addStream([In] [MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        
        /// <summary>
        /// Failures come back as an ErrorCode object rather than an exception, so the result must
        /// be checked after each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        ErrorCode load();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ErrorCode save();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void addServerToMRU(
            [In] [MarshalAs(UnmanagedType.Interface)] server server, 
            [In] bool withUserProps);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void addInfoToMRU(
            [In] [MarshalAs(UnmanagedType.Interface)] connectionProps conn, 
            [In] [MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.IUserProps user);
        
        /// <summary>
        /// The value is marshalled as a VARIANT, so it must be a type COM can carry; getCustomEntry
        /// reads it back under the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void addCustomEntry(
            [In] [MarshalAs(UnmanagedType.BStr)] string name, 
            [In] [MarshalAs(UnmanagedType.Struct)] object value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(14)]
        object getCustomEntry([In] [MarshalAs(UnmanagedType.BStr)] string name);
    }
}
