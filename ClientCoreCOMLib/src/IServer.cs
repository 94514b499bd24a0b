namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("137BE663-4FF1-4394-A1D8-D2202BA0AAC1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IServer
    {
        /// <summary>
        /// Direct connection. Port is a ushort, so only values 0 to 65535 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ErrorCode connect(
            [In] [ComAliasName("ClientCoreCOMLib.Encryption")] ClientCoreCOMLib.Encryption encrypt, 
            [In] [MarshalAs(UnmanagedType.BStr)] string host, 
            [In] ushort port);
        
        /// <summary>
        /// Connects to host:port by way of proxyHost:proxyPort; both ports carry the same 0 to
        /// 65535 range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ErrorCode connectProxy(
            [In] [ComAliasName("ClientCoreCOMLib.Encryption")] ClientCoreCOMLib.Encryption encrypt, 
            [In] [MarshalAs(UnmanagedType.BStr)] string host, 
            [In] ushort port, 
            [In] [MarshalAs(UnmanagedType.BStr)] string proxyHost, 
            [In] ushort proxyPort);
        
        /// <summary>
        /// Takes all connection settings in one object, the same type that addInfoToMRU stores, so
        /// saved recent entries can be passed back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17)]
        ErrorCode connectEx([In] [MarshalAs(UnmanagedType.Interface)] connectionProps props);
        
        /// <summary>
        /// Called after connect succeeds; the credentials go across as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ErrorCode login(
            [In] [MarshalAs(UnmanagedType.BStr)] string username, 
            [In] [MarshalAs(UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Streaming and non-streaming services are requested separately, each with its own
        /// ErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        ErrorCode requestStreamingServices();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(21)]
        ErrorCode requestNonstreamingServices();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void disconnect();
        
        /// <summary>
        /// Native identity comparison between servers; wrapper references do not show whether two
        /// servers match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool equals([In] [MarshalAs(UnmanagedType.Interface)] server server);
        
        /// <summary>
        /// DispId 22 is separate from disconnect (DispId 12); the two are distinct native calls and
        /// one cannot stand in for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void close();
    }
}
