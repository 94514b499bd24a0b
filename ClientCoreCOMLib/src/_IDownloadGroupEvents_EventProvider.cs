/*
 * Connects .NET delegates to the stopped event of a COM object through the COM connection-point
 * protocol. The provider wraps the source's IConnectionPointContainer. The first add_stopped looks
 * up the connection point and creates the helper list; every add then creates a new sink helper,
 * advises it, and stores the returned cookie and the handler in it. When the source calls stopped
 * on a helper, the helper forwards the call to its delegate. remove_stopped unadvises the matching
 * helper by its cookie and releases the connection point once the last helper is gone, so the next
 * add goes through Init again.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Sink object handed to the source through Advise. The source calls stopped on it through the
    /// _IDownloadGroupEvents interface it implements. add_stopped creates one helper for each
    /// handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IDownloadGroupEvents_SinkHelper : _IDownloadGroupEvents
    {
        /// <summary>
        /// Cookie that Advise returns for this helper. remove_stopped passes it to Unadvise to
        /// detach exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;
        public _IDownloadGroupEvents_stoppedEventHandler m_stoppedDelegate;

        public void stopped()
        {
            // With no delegate assigned, the call does nothing. This also covers an event that
            // arrives after Advise but before add_stopped sets the delegate.
            if (m_stoppedDelegate != null)
            {
                m_stoppedDelegate();
                return;
            }
        }

        internal _IDownloadGroupEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_stoppedDelegate = null;
        }
    }

    internal sealed partial class _IDownloadGroupEvents_EventProvider : _IDownloadGroupEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init asks it for the connection point each time the
        /// provider goes from no sinks to one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added handler, in the order they were added. It is null until the first
        /// Init and becomes null again after the last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means the provider is either not yet connected or fully disconnected. add_stopped
        /// checks it to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point;
            point = null;
            Guid iID;
            iID = new Guid(new byte[] {
                    47,
                    185,
                    78,
                    218,
                    14,
                    241,
                    6,
                    66,
                    151,
                    123,
                    195,
                    145,
                    137,
                    127,
                    173,
                    30 });
            // Asks the container for the connection point of the event interface that this IID
            // identifies. Init then replaces the helper list with an empty one.
            m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The lock keeps Init, Advise and the list update together as one step relative to
        /// remove_stopped. Adding the same handler twice creates two helpers and two advises, so
        /// the handler runs twice per event until it has been removed twice.
        /// </summary>
        public void add_stopped(_IDownloadGroupEvents_stoppedEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDownloadGroupEvents_SinkHelper helper;
                helper = new _IDownloadGroupEvents_SinkHelper();
                int cookie;
                // Advise runs before the helper goes into the list, so if Advise throws, the list
                // does not hold the helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_stoppedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the first helper whose delegate equals handler. A null list, an unknown handler or a
        /// null handler does nothing.
        /// </summary>
        public void remove_stopped(_IDownloadGroupEvents_stoppedEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null)
                {
                    int count;
                    count = m_aEventSinkHelpers.Count;
                    int i;
                    i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IDownloadGroupEvents_SinkHelper helper;
                            helper = (_IDownloadGroupEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_stoppedDelegate != null)
                            {
                                if (helper.m_stoppedDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is taken before removal. Keep the connection point
                                    // while other sinks remain, and release it when count was 1.
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException for an object without IConnectionPointContainer. No
        /// connection point is looked up until the first add.
        /// </summary>
        public _IDownloadGroupEvents_EventProvider(object connectionPointContainerObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
        }

        /// <summary>
        /// Invokes Finalize on this instance through reflection. It then suppresses finalization so
        /// the garbage collector does not run the finalizer a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
