namespace ClientCoreCOMLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Properties and Method for Server Stream
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A1C37D5A-0EED-4006-B246-D289942F6DB3")]
    [ComImport()]
    public interface IServerStream : IStream_ {
        
        /// <summary>
        /// Stop the stream
        ///</summary>
        [DispId(800)]
        void stop();
        
        /// <summary>
        /// Close the stream
        ///</summary>
        [DispId(801)]
        void close();
    }
}
