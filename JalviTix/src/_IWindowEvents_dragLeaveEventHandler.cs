using System.Runtime.InteropServices;

namespace JalviTix
{

    /// <summary>
    /// The native control raises this callback through COM; [In] and MarshalAs(Interface) make the
    /// sender arrive as a Window interface pointer, so changing the parameter types breaks the
    /// signature match with the COM event interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWindowEvents_dragLeaveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender);
}
