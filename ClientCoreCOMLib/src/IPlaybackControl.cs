using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    /// <summary>
    /// Every control method except stop takes checkOnly. Judging by the name, passing true asks
    /// whether the action is possible without performing it; the bool result carries the answer.
    /// </summary>
    [ComImport]
    [Guid("7C4E4BCA-52C8-4A47-A22A-7ECF6B37C5B3")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPlaybackControl {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool faster([In] bool checkOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool slower([In] bool checkOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool jumpTo([In] DateTime position, [In] bool checkOnly);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool prevFrame([In] bool checkOnly);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool nextFrame([In] bool checkOnly);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool pause([In] bool checkOnly);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool resume([In] bool checkOnly);

        /// <summary>
        /// Speed is given as the fraction numerator over denominator, e.g. 1 and 2 for half speed,
        /// 2 and 1 for double. Both are ushort, so each part must be between 0 and 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
    }
}
