namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event recording chunk as seen from managed code. The GUID, DispIds and member order must
    /// match the native type library exactly, since calls are dispatched by these values and not by
    /// name.
    /// </summary>
    [Guid("DB000528-2367-432D-9678-485BF40B3E02")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISVXEventChunk : ISVXAnyChunk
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
        
        /// <summary>
        /// Re-reads this chunk's data from the native side; property values read before the call
        /// may differ from those read after.
        /// </summary>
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
        
        /// <summary>
        /// Returns a new stream object over this chunk's stored events; each call yields its own
        /// native object, which the caller must release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        StoredEventerStream createStream();
    }
}
