namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, Guid("E4036F03-936E-4134-9741-183209BBB428"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDecodedStatistics
    {
        /// <summary>
        /// time is one timestamp for the whole decoded set; rows carry no time of their own.
        /// </summary>
        [DispId(1)]
        DateTime time { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(2)]
        IDecodedRowCollection rows { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }
}
