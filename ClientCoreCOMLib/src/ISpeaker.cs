namespace ClientCoreCOMLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// A interface for speaker service
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CB3DB9E6-BCB6-4D32-8670-B1EE5F1A077A")]
    [ComImport()]
    public interface ISpeaker : IService {
        
        /// <summary>
        /// COM interop does not put inherited members into a derived vtable, so equals is declared
        /// again here ahead of createStream. Removing or moving it would shift createStream into
        /// the wrong slot.
        /// </summary>
        [DispId(1000)]
        new bool equals([In()] [MarshalAs(UnmanagedType.Interface)] IService service);
        
        /// <summary>
        /// Create live speaker stream
        ///</summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LiveSpeakerStream createStream([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object reuseStream);
    }
}
