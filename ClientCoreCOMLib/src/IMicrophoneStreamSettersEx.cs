namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2908E761-95A5-4FAC-958A-0BA7DF1C6DAF"), ComImport]
    public interface IMicrophoneStreamSettersEx
    {
        /// <summary>
        /// Write-only: there is a setter and no getter, so the current bitrate cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(1)]
        uint bitrate { [param: In] [DispId(1)] set; }
    }
}
