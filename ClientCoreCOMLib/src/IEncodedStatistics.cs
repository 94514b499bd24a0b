namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D9318603-B543-4D0B-B832-B6D8650D86A7")]
    public interface IEncodedStatistics
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClientCoreCOMLib.IDecodedStatistics decode([In, MarshalAs(UnmanagedType.BStr)] string rawData);
    }
}
