using System.Runtime.InteropServices;

namespace JalviTix
{
    /// <summary>
    /// Advised on the _IWindowEvents connection point, one per handler; each method calls the
    /// delegate that the provider stored for its event, and does nothing when that is null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IWindowEvents_SinkHelper : _IWindowEvents
    {
        public _IWindowEvents_clickedEventHandler m_clickedDelegate;
        public _IWindowEvents_dblClickedEventHandler m_dblClickedDelegate;
        public _IWindowEvents_mouseDownEventHandler m_mouseDownDelegate;
        public _IWindowEvents_mouseUpEventHandler m_mouseUpDelegate;
        public _IWindowEvents_mouseMoveEventHandler m_mouseMoveDelegate;
        public _IWindowEvents_keyDownEventHandler m_keyDownDelegate;
        public _IWindowEvents_keyUpEventHandler m_keyUpDelegate;
        public _IWindowEvents_dragEnterEventHandler m_dragEnterDelegate;
        public _IWindowEvents_dragLeaveEventHandler m_dragLeaveDelegate;
        public _IWindowEvents_dragOverEventHandler m_dragOverDelegate;
        public _IWindowEvents_droppedEventHandler m_droppedDelegate;
        public int m_dwCookie;

        public void clicked(Window sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_clickedDelegate != null)
            {
                this.m_clickedDelegate(sender, x, y, button, keys);
            }
        }

        public void dblClicked(Window sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_dblClickedDelegate != null)
            {
                this.m_dblClickedDelegate(sender, x, y, button, keys);
            }
        }

        public void mouseDown(Window sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_mouseDownDelegate != null)
            {
                this.m_mouseDownDelegate(sender, x, y, button, keys);
            }
        }

        public void mouseUp(Window sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_mouseUpDelegate != null)
            {
                this.m_mouseUpDelegate(sender, x, y, button, keys);
            }
        }

        public void mouseMove(Window sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_mouseMoveDelegate != null)
            {
                this.m_mouseMoveDelegate(sender, x, y, button, keys);
            }
        }

        public void keyDown(Window sender, int virtualKey, int mask)
        {
            if (this.m_keyDownDelegate != null)
            {
                this.m_keyDownDelegate(sender, virtualKey, mask);
            }
        }

        public void keyUp(Window sender, int virtualKey, int mask)
        {
            if (this.m_keyUpDelegate != null)
            {
                this.m_keyUpDelegate(sender, virtualKey, mask);
            }
        }

        public void dragEnter(Window sender, object sourceObj, int keys, int x, int y, ref int effect)
        {
            if (this.m_dragEnterDelegate != null)
            {
                this.m_dragEnterDelegate(sender, sourceObj, keys, x, y, ref effect);
            }
        }

        public void dragLeave(Window sender)
        {
            if (this.m_dragLeaveDelegate != null)
            {
                this.m_dragLeaveDelegate(sender);
            }
        }

        public void dragOver(Window sender, int keys, int x, int y, ref int effect)
        {
            if (this.m_dragOverDelegate != null)
            {
                this.m_dragOverDelegate(sender, keys, x, y, ref effect);
            }
        }

        public void dropped(Window sender, object sourceObj, int keys, int x, int y, ref int effect)
        {
            if (this.m_droppedDelegate != null)
            {
                this.m_droppedDelegate(sender, sourceObj, keys, x, y, ref effect);
            }
        }

        internal _IWindowEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_clickedDelegate = null;
            this.m_dblClickedDelegate = null;
            this.m_mouseDownDelegate = null;
            this.m_mouseUpDelegate = null;
            this.m_mouseMoveDelegate = null;
            this.m_keyDownDelegate = null;
            this.m_keyUpDelegate = null;
            this.m_dragEnterDelegate = null;
            this.m_dragLeaveDelegate = null;
            this.m_dragOverDelegate = null;
            this.m_droppedDelegate = null;
        }
    }

    /// <summary>
    /// Advised on the _ILabel_Events connection point, one per handler; each method calls the
    /// delegate that the provider stored for its event, and does nothing when that is null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ILabel_Events_SinkHelper : _ILabel_Events
    {
        public _ILabel_Events_clickedEventHandler m_clickedDelegate;
        public _ILabel_Events_dblClickedEventHandler m_dblClickedDelegate;
        public _ILabel_Events_mouseDownEventHandler m_mouseDownDelegate;
        public _ILabel_Events_mouseUpEventHandler m_mouseUpDelegate;
        public _ILabel_Events_mouseMoveEventHandler m_mouseMoveDelegate;
        public _ILabel_Events_dragEnterEventHandler m_dragEnterDelegate;
        public _ILabel_Events_dragLeaveEventHandler m_dragLeaveDelegate;
        public _ILabel_Events_dragOverEventHandler m_dragOverDelegate;
        public _ILabel_Events_droppedEventHandler m_droppedDelegate;
        public int m_dwCookie;

        public void clicked(Label_ sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_clickedDelegate != null)
            {
                this.m_clickedDelegate(sender, x, y, button, keys);
            }
        }

        public void dblClicked(Label_ sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_dblClickedDelegate != null)
            {
                this.m_dblClickedDelegate(sender, x, y, button, keys);
            }
        }

        public void mouseDown(Label_ sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_mouseDownDelegate != null)
            {
                this.m_mouseDownDelegate(sender, x, y, button, keys);
            }
        }

        public void mouseUp(Label_ sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_mouseUpDelegate != null)
            {
                this.m_mouseUpDelegate(sender, x, y, button, keys);
            }
        }

        public void mouseMove(Label_ sender, int x, int y, MouseButton button, int keys)
        {
            if (this.m_mouseMoveDelegate != null)
            {
                this.m_mouseMoveDelegate(sender, x, y, button, keys);
            }
        }

        public void dragEnter(Label_ sender, object sourceObj, int keys, int x, int y, ref int effect)
        {
            if (this.m_dragEnterDelegate != null)
            {
                this.m_dragEnterDelegate(sender, sourceObj, keys, x, y, ref effect);
            }
        }

        public void dragLeave(Label_ sender)
        {
            if (this.m_dragLeaveDelegate != null)
            {
                this.m_dragLeaveDelegate(sender);
            }
        }

        public void dragOver(Label_ sender, int keys, int x, int y, ref int effect)
        {
            if (this.m_dragOverDelegate != null)
            {
                this.m_dragOverDelegate(sender, keys, x, y, ref effect);
            }
        }

        public void dropped(Label_ sender, object sourceObj, int keys, int x, int y, ref int effect)
        {
            if (this.m_droppedDelegate != null)
            {
                this.m_droppedDelegate(sender, sourceObj, keys, x, y, ref effect);
            }
        }

        internal _ILabel_Events_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_clickedDelegate = null;
            this.m_dblClickedDelegate = null;
            this.m_mouseDownDelegate = null;
            this.m_mouseUpDelegate = null;
            this.m_mouseMoveDelegate = null;
            this.m_dragEnterDelegate = null;
            this.m_dragLeaveDelegate = null;
            this.m_dragOverDelegate = null;
            this.m_droppedDelegate = null;
        }
    }
}
