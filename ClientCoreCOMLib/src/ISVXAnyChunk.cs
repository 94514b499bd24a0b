using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("63B67063-6B1B-4954-A99B-2375B405AF8E")]
    [ComImport]
    public interface ISVXAnyChunk : ISVXChunk {
        [DispId(100)]
        string serviceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(101)]
        uint serviceUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }

        [DispId(102)]
        uint peerUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }

        [DispId(103)]
        uint serverUID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }

        [DispId(104)]
        string serverName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Marked new because ISVXChunk already declares reload at the same DispId 105. The
        /// redeclaration keeps this interface's own vtable slot in the order the server defines.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void reload();

        [DispId(2)]
        IRecordingCollection recordings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
