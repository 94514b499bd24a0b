namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6DA44532-B55E-432F-8D60-DBD562275241")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISensor : IService
    {
        /// <summary>
        /// Compares identity with another service on the native side; reference equality of the
        /// managed wrappers is not a substitute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        bool equals([In] [MarshalAs(UnmanagedType.Interface)] IService service);
    }
}
