using System.Runtime.InteropServices;

namespace JalviTix
{

    /// <summary>
    /// This must keep the same parameter order and types as the key-down handler, since the native
    /// side invokes both with the same argument layout.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWindowEvents_keyUpEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int virtualKey, [In] int mask);
}
