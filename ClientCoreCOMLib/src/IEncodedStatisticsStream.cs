namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// stop and close use DispIds 800 and 801 on every stream interface, so a client can call them
    /// by DispId alone without knowing the concrete stream type.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("967BC96A-6F83-4D9C-A491-DA142B68BC95")]
    public interface IEncodedStatisticsStream : IStream_
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        /// <summary>
        /// interval is passed to the native start unchanged; this declaration gives no unit or
        /// range for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void start([In] int interval);
    }
}
