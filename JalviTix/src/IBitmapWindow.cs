namespace JalviTix
{

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5DEB3594-BF03-44CB-A1ED-104F9F403436")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBitmapWindow
    {

        /// <summary>
        /// The bitmap handle crosses as a 32-bit int, matching the alias recorded from the type
        /// library. DispId 1000 is the id late-bound callers must use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        void setBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("JalviTix.INT_PTR")] int hBmp);

        /// <summary>
        /// The result comes back as an interface pointer typed as IBitmapWindow, so callers receive
        /// a runtime callable wrapper over whatever object the native side returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        JalviTix.IBitmapWindow getWindow();
    }
}
