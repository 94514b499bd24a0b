using System.Runtime.InteropServices;

namespace JalviTix
{
    /// <summary>
    /// Window events as .NET events; the runtime creates the provider named here for the window.
    /// </summary>
    [ComEventInterface(typeof(_IWindowEvents), typeof(_IWindowEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IWindowEvents_Event
    {
        event _IWindowEvents_clickedEventHandler clicked;
        event _IWindowEvents_dblClickedEventHandler dblClicked;
        event _IWindowEvents_mouseDownEventHandler mouseDown;
        event _IWindowEvents_mouseUpEventHandler mouseUp;
        event _IWindowEvents_mouseMoveEventHandler mouseMove;
        event _IWindowEvents_keyDownEventHandler keyDown;
        event _IWindowEvents_keyUpEventHandler keyUp;
        event _IWindowEvents_dragEnterEventHandler dragEnter;
        event _IWindowEvents_dragLeaveEventHandler dragLeave;
        event _IWindowEvents_dragOverEventHandler dragOver;
        event _IWindowEvents_droppedEventHandler dropped;
    }

    /// <summary>
    /// Label events as .NET events; the runtime creates the provider named here for the label.
    /// </summary>
    [ComEventInterface(typeof(_ILabel_Events), typeof(_ILabel_Events_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ILabel_Events_Event
    {
        event _ILabel_Events_clickedEventHandler clicked;
        event _ILabel_Events_dblClickedEventHandler dblClicked;
        event _ILabel_Events_mouseDownEventHandler mouseDown;
        event _ILabel_Events_mouseUpEventHandler mouseUp;
        event _ILabel_Events_mouseMoveEventHandler mouseMove;
        event _ILabel_Events_dragEnterEventHandler dragEnter;
        event _ILabel_Events_dragLeaveEventHandler dragLeave;
        event _ILabel_Events_dragOverEventHandler dragOver;
        event _ILabel_Events_droppedEventHandler dropped;
    }

    /// <summary>
    /// The frame's event source; it declares no events.
    /// </summary>
    [ComEventInterface(typeof(_IWindowFrameEvents), typeof(_IWindowFrameEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IWindowFrameEvents_Event
    {
    }
}
