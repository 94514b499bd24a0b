using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    /// <summary>
    /// Redeclares stop and close at DispIds 800 and 801 alongside start at DispId 1. Late-bound
    /// callers dispatch by these ids, so they must match the server's type library.
    /// </summary>
    [ComImport]
    [Guid("BE3842C8-3E6E-4A47-8297-730C263C37B2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IReadableStatisticsStream : IStream_ {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(801)]
        void close();
        /// <summary>
        /// interval is an int passed straight to the server; the units are not defined by this
        /// interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void start([In] int interval);
    }
}
