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

    /// <summary>
    /// The virtual key and modifier mask arrive as raw ints and are passed on without translation
    /// or range checks, so handlers must read them in the native control's own encoding.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWindowEvents_keyDownEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int virtualKey, [In] int mask);

    /// <summary>
    /// This must keep the same parameter order and types as the key-down handler, since the native
    /// side invokes both with the same argument layout.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IWindowEvents_keyUpEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Window sender, [In] int virtualKey, [In] int mask);

    /// <summary>
    /// Specifies a fit mode.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0001
    {

        /// <summary>
        /// fpOriginal.
        /// </summary>
        fpOriginal = 0,

        /// <summary>
        /// fpStretch.
        /// </summary>
        fpStretch = 1,

        /// <summary>
        /// fpBestFit.
        /// </summary>
        fpBestFit = 2,

    }

    /// <summary>
    /// Specifies a line type.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0002
    {

        /// <summary>
        /// ltNone.
        /// </summary>
        ltNone = 0,

        /// <summary>
        /// ltRecording.
        /// </summary>
        ltRecording = 1,

        /// <summary>
        /// ltBlank.
        /// </summary>
        ltBlank = 2,

        /// <summary>
        /// ltClose.
        /// </summary>
        ltClose = 3,

    }

    /// <summary>
    /// Specifies a text alignment options.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0003
    {

        /// <summary>
        /// Each line of text is flush left.
        /// </summary>
        taLeft = 0,

        /// <summary>
        /// Each line of text is flush right.
        /// </summary>
        taRight = 1,

        /// <summary>
        /// Each line of text is centered.
        /// </summary>
        taCenter = 2,

    }

    /// <summary>
    /// Specifies how to align a control.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0004
    {

        /// <summary>
        /// The control title bar or border is not aligned.
        /// </summary>
        alNone = 0,

        /// <summary>
        /// The control rests (or, if Visible is True, repositions itself) against the top of the control's container.
        /// </summary>
        alTop = 1,

        /// <summary>
        /// The control rests (or, if Visible is True, repositions itself) against the bottom of the control's container.
        /// </summary>
        alBottom = 2,

        /// <summary>
        /// The control rests (or, if Visible is True, repositions itself) against the left edge of the control's container.
        /// </summary>
        alLeft = 3,

        /// <summary>
        /// The control rests (or, if Visible is True, repositions itself) against the right edge of the control's container.
        /// </summary>
        alRight = 4,

        /// <summary>
        /// alClient.
        /// </summary>
        alClient = 5,

    }

    /// <summary>
    /// Specifies a mouse button.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0005
    {

        /// <summary>
        /// No mouse button was pressed.
        /// </summary>
        mbNone = 0,

        /// <summary>
        /// The left mouse button was pressed.
        /// </summary>
        mbLeft = 1,

        /// <summary>
        /// The right mouse button was pressed.
        /// </summary>
        mbRight = 2,

        /// <summary>
        /// The middle mouse button was pressed.
        /// </summary>
        mbMiddle = 3,

    }

    /// <summary>
    /// Specifies a renderer mode.
    /// </summary>
    public enum __MIDL___MIDL_itf_SVVideoPlayer_0000_0000_0006
    {

        /// <summary>
        /// rmGdi.
        /// </summary>
        rmGdi = 0,

        /// <summary>
        /// rmGdiplus.
        /// </summary>
        rmGdiplus = 1,

    }
}
