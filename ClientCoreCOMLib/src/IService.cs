namespace ClientCoreCOMLib {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C92BA1FA-B79E-463C-A7DB-A798297A314F")]
    [ComImport()]
    public interface IService {
        
        /// <summary>
        /// Service Equality Test
        ///</summary>
        bool equals([In()] [MarshalAs(UnmanagedType.Interface)] IService service);
    }
}
