namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [Guid("75C347B3-0917-4530-9BDE-37963E9C3AE6"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMicrophone : IService
    {
        [DispId(0x3e8)]
        new bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        LiveMicrophoneStream createStream([Optional, MarshalAs(UnmanagedType.Struct), In] object reuseStream);
    }
}
