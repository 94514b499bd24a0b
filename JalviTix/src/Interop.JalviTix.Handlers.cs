using System.Runtime.InteropServices;

namespace JalviTix
{
    // Handlers for the window and label events: each has the signature of its dispinterface
    // method, so the sink helper can pass the native arguments on unchanged.
    [ComVisible(false)]
    public delegate void _IWindowEvents_clickedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _IWindowEvents_dblClickedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _IWindowEvents_mouseDownEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _IWindowEvents_mouseUpEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _IWindowEvents_mouseMoveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _IWindowEvents_dragEnterEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] [MarshalAs(UnmanagedType.Struct)] object sourceObj, [In] int keys, [In] int x, [In] int y, [In] [Out] ref int effect);

    [ComVisible(false)]
    public delegate void _IWindowEvents_dragOverEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int keys, [In] int x, [In] int y, [In] [Out] ref int effect);

    [ComVisible(false)]
    public delegate void _IWindowEvents_droppedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] [MarshalAs(UnmanagedType.Struct)] object sourceObj, [In] int keys, [In] int x, [In] int y, [In] [Out] ref int effect);

    [ComVisible(false)]
    public delegate void _ILabel_Events_clickedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Label_ sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _ILabel_Events_dblClickedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Label_ sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _ILabel_Events_mouseDownEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Label_ sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _ILabel_Events_mouseUpEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Label_ sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _ILabel_Events_mouseMoveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Label_ sender, [In] int x, [In] int y, [In] [ComAliasName("JalviTix.MouseButton")] MouseButton button, [In] int keys);

    [ComVisible(false)]
    public delegate void _ILabel_Events_dragEnterEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Label_ sender, [In] [MarshalAs(UnmanagedType.Struct)] object sourceObj, [In] int keys, [In] int x, [In] int y, [In] [Out] ref int effect);

    [ComVisible(false)]
    public delegate void _ILabel_Events_dragOverEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Label_ sender, [In] int keys, [In] int x, [In] int y, [In] [Out] ref int effect);

    [ComVisible(false)]
    public delegate void _ILabel_Events_droppedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Label_ sender, [In] [MarshalAs(UnmanagedType.Struct)] object sourceObj, [In] int keys, [In] int x, [In] int y, [In] [Out] ref int effect);
}
