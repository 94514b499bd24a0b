/*
 * Interop class for a hidden video chunk object. reload is forwarded to COM under dispatch id 105,
 * and createStream returns a StoredCameraStream interface, the type that StoredCameraStreamClass
 * implements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("A019BD99-9F77-4301-B682-E1898AA5D152"), ClassInterface(ClassInterfaceType.None)]
    public class SVXVideoChunkClass : ClientCoreCOMLib.ISVXVideoChunk, ClientCoreCOMLib.SVXVideoChunk
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        public virtual extern void reload();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ClientCoreCOMLib.StoredCameraStream createStream();
    }
}
