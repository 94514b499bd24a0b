namespace JalviTix
{

    /// <summary>
    /// 4096 is TypeLibTypeFlags FDispatchable alone, unlike the other interfaces here, which also
    /// carry FDual and FNonExtensible.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("18096F56-FDDD-4F37-94E4-8DE9BB525943")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBlinking
    {

        /// <summary>
        /// uint keeps negative values from being expressed on the managed side; the native side
        /// alone decides what the number means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        uint period
        {
            // Declaration order period get, period set, blinkFor, start, stop fixes the vtable
            // slots these calls bind to; keep it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The argument is unsigned, so zero is the smallest value that can be passed; what zero
        /// does is up to the native component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void blinkFor([System.Runtime.InteropServices.In()] uint seconds);

        /// <summary>
        /// start and stop take no arguments; stop is declared after start, and that order is part
        /// of the vtable layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
    }
}
