namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("860FA9ED-D588-484A-9D3F-659A3FC1AB45")]
    public interface IDownloadStream : IServerStream
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void download([In] DateTime begin, [In] DateTime end);
        /// <summary>
        /// removePartialData says whether data already received is kept when the transfer is
        /// cancelled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void cancel([In] bool removePartialData);
    }
}
