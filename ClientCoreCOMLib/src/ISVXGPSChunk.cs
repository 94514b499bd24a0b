namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// GPS recording chunk; it mirrors ISVXEventChunk member for member with the same DispIds,
    /// differing only in the stream type that createStream returns.
    /// </summary>
    [Guid("72ED951B-B58C-4F00-9CC5-6236185F068D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISVXGPSChunk : ISVXAnyChunk
    {
        [DispId(100)]
        string serviceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(100)]
            get;
        }
        
        [DispId(101)]
        uint serviceUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }
        
        [DispId(102)]
        uint peerUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }
        
        [DispId(103)]
        uint serverUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }
        
        [DispId(104)]
        string serverName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(104)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        void reload();
        
        [DispId(2)]
        IRecordingCollection recordings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        StoredGPSStream createStream();
    }
}
