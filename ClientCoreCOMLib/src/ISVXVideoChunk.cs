namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Video chunk; it extends ISVXChunk, not ISVXAnyChunk, so it carries none of the service and
    /// server properties that the event and GPS chunks declare here.
    /// </summary>
    [Guid("09BE9457-E503-46E7-9722-6614DFF9950D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISVXVideoChunk : ISVXChunk
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        void reload();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        StoredCameraStream createStream();
    }
}
