using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8F06F789-2ADA-421D-8FE3-27FD0E4223CD")]
    [ComImport]
    public interface IRecording {
        [DispId(1)]
        DateTime begin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        DateTime end {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Recordings carry a begin and an end time plus an availability flag. A listed recording
        /// may still report available as false.
        /// </summary>
        [DispId(3)]
        bool available {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
    }
}
