namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    using System;
    using System.Collections;

    [Guid("30FA8463-2A79-46D2-A376-60B40B798869")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IVideoFrame : IFrame
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getRaw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPayload();
        [DispId(1)]
        DateTime time { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        [ComAliasName("stdole.IPictureDisp")]
        IPictureDisp picture { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IPictureDisp")] get; }
        /// <summary>
        /// The alias names a pointer-sized native type, but the value is declared as int here.
        /// </summary>
        [DispId(3)]
        [ComAliasName("ClientCoreCOMLib.INT_PTR")]
        int bitmap { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: ComAliasName("ClientCoreCOMLib.INT_PTR")] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: ComAliasName("ClientCoreCOMLib.INT_PTR")]
        int detachBitmap();
        /// <summary>
        /// The byte type limits quality to the range 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getJPEG([In] byte quality);
        /// <summary>
        /// The pixel data comes back as a VARIANT. Its dimensions and bit depth arrive through the
        /// three out parameters, which are filled by the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getBitmapBits(out uint height, out uint width, out ushort bits);
    }
}
