namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    /// <summary>
    /// TypeLibType marks this interface as dispatchable, dual and OLE automation
    /// compatible, so every member keeps a fixed DispId that late-bound callers depend on.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F1B02568-8BFB-4597-BAF7-3A666B850F6A"), ComImport]
    public interface IGPS : IService
    {
        /// <summary>
        /// Dispatch id 1000 is shared by equals on every service and recorder interface here; keep
        /// it identical so comparisons resolve to the same member.
        /// </summary>
        [DispId(0x3e8)]
        bool equals([In, MarshalAs(UnmanagedType.Interface)] IService service);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        LiveGPSStream createStream();
    }
}
