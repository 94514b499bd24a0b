using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    [ComImport]
    [Guid("AA9831EB-29E4-4ECB-869D-089A104D0AAE")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRecordedGPSStream : IServerStream {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        void stop();
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void play([In] DateTime begin, [In] DateTime end, [In] bool paused);
    }
}
