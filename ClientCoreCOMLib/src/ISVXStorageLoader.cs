namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes only a reload; DispId 6 must stay as the native component declares it.
    /// </summary>
    [Guid("E815EF10-3D2B-4C17-9AAF-7AB861B94FAB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISVXStorageLoader
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void reload();
    }
}
