using System.Runtime.InteropServices;

namespace JalviTix
{

    /// <summary>
    /// The virtual key and modifier mask arrive as raw ints and are passed on without translation
    /// or range checks, so handlers must read them in the native control's own encoding.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWindowEvents_keyDownEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int virtualKey, [In] int mask);
}
