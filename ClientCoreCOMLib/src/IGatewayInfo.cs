namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("3E62ADF5-5517-4F3B-807E-3866663E8334"), ComImport]
    public interface IGatewayInfo
    {
        [DispId(2)]
        string name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get; }
        [DispId(3)]
        string type { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)] get; }
        [DispId(4)]
        string domain { [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string ip { [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string text { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(7)]
        string interfaceIP { [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int port { [DispId(8)] get; }
        [DispId(9)]
        string hostID { [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
