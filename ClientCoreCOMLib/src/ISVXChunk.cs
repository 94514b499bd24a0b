using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    [ComImport]
    [Guid("7B4CA308-B83E-424E-8502-2ED03364EE84")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISVXChunk {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reload();
    }
}
