using System.Runtime.InteropServices;

namespace JalviTix
{
    internal sealed partial class _ILabel_Events_EventProvider
    {
        event _ILabel_Events_clickedEventHandler _ILabel_Events_Event.clicked
        {
            add { this.add_clicked(value); }
            remove { this.remove_clicked(value); }
        }

        event _ILabel_Events_dblClickedEventHandler _ILabel_Events_Event.dblClicked
        {
            add { this.add_dblClicked(value); }
            remove { this.remove_dblClicked(value); }
        }

        event _ILabel_Events_mouseDownEventHandler _ILabel_Events_Event.mouseDown
        {
            add { this.add_mouseDown(value); }
            remove { this.remove_mouseDown(value); }
        }

        event _ILabel_Events_mouseUpEventHandler _ILabel_Events_Event.mouseUp
        {
            add { this.add_mouseUp(value); }
            remove { this.remove_mouseUp(value); }
        }

        event _ILabel_Events_mouseMoveEventHandler _ILabel_Events_Event.mouseMove
        {
            add { this.add_mouseMove(value); }
            remove { this.remove_mouseMove(value); }
        }

        event _ILabel_Events_dragEnterEventHandler _ILabel_Events_Event.dragEnter
        {
            add { this.add_dragEnter(value); }
            remove { this.remove_dragEnter(value); }
        }

        event _ILabel_Events_dragLeaveEventHandler _ILabel_Events_Event.dragLeave
        {
            add { this.add_dragLeave(value); }
            remove { this.remove_dragLeave(value); }
        }

        event _ILabel_Events_dragOverEventHandler _ILabel_Events_Event.dragOver
        {
            add { this.add_dragOver(value); }
            remove { this.remove_dragOver(value); }
        }

        event _ILabel_Events_droppedEventHandler _ILabel_Events_Event.dropped
        {
            add { this.add_dropped(value); }
            remove { this.remove_dropped(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the collector when Dispose was not called: unadvises every sink still
        /// listed, releases the connection point and clears both fields, so a later add starts again.
        /// </summary>
        ~_ILabel_Events_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_ILabel_Events_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
