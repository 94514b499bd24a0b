/*
 * Interop class for a hidden COM storage loader. It declares only reload, under dispatch id 6, and
 * names no source interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C4DEA97A-B61F-4FD4-87D9-0572EAD9BB23"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public class SVXStorageLoaderClass : ClientCoreCOMLib.ISVXStorageLoader, ClientCoreCOMLib.SVXStorageLoader, ClientCoreCOMLib.IStorageLoaderFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void reload();
    }
}
