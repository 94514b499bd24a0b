using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib {

    /// <summary>
    /// Hidden dual interface; width and height are raw ushort pixel counts, separate from the
    /// PictureSize and AspectRatio enum categories.
    /// </summary>
    [ComImport]
    [Guid("22E1F0F5-864F-4C48-B15F-AFA587C21C0E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPictureExtents {
        [DispId(1)]
        [ComAliasName("ClientCoreCOMLib.PictureSize")]
        PictureSize size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: ComAliasName("ClientCoreCOMLib.PictureSize")]
            get;
        }

        [DispId(2)]
        [ComAliasName("ClientCoreCOMLib.AspectRatio")]
        AspectRatio category {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: ComAliasName("ClientCoreCOMLib.AspectRatio")]
            get;
        }

        [DispId(3)]
        ushort width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        ushort height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
    }
}
