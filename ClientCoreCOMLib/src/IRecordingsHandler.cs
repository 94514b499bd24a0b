using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    /// <summary>
    /// IUnknown-only completion callback. It receives the IRecorder that was asked and an
    /// ErrorCode, matching the ErrorCode that requestRecordings returns.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("1EC6E273-49C5-4B5A-9A8C-8CF008DBA11A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface IRecordingsHandler {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void complete([In, MarshalAs(UnmanagedType.Interface)] IRecorder sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }
}
