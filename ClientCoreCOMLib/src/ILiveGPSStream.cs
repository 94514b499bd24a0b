namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [Guid("014E0958-E271-483B-93F1-3DD66EB0706F"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ILiveGPSStream : IServerStream
    {
        [DispId(800)]
        void stop();
        [DispId(0x321)]
        void close();
        /// <summary>
        /// paused lets the stream be set up without frames flowing yet.
        /// </summary>
        [DispId(1)]
        void start([In] int interval, [In] bool paused);
    }
}
