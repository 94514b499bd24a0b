using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    /// <summary>
    /// Reconnection scenarios are keyed by server. beginScenario, endScenario and eraseScenario
    /// each take the same server object; clear takes no argument.
    /// </summary>
    [ComImport]
    [Guid("9CB4B8CA-A80B-4D61-8CA5-4FC5D6A3FAEF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IReconnector {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void beginScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void eraseScenario([In, MarshalAs(UnmanagedType.Interface)] server server);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
    }
}
