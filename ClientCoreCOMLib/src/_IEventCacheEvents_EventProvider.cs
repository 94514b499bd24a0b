/*
 * Routes three COM events, response, eventsReceived and eventsUpdated, to .NET delegates through a
 * single shared connection point and helper list. Whichever add comes first calls Init. Each add
 * then advises a new helper and assigns only the delegate for its own event. Each remove looks
 * only at its own event's delegate field and unadvises the first match. When deciding whether to
 * release the connection point, it counts helpers of every kind. All adds and removes lock the
 * same object, so they cannot interleave.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class _IEventCacheEvents_EventProvider : _IEventCacheEvents_Event, IDisposable
    {
        /// <summary>
        /// Taken from the constructor argument. It is used only by Init to find the connection
        /// point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds helpers for all three events together, so its Count is the total number of advised
        /// sinks of every kind. It is null before the first add and after the last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all three events. A non-null value means Init has run and at least one sink
        /// was added since.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only when m_ConnectionPoint is null. It always starts a new empty list, so
        /// helpers from an earlier connection cannot remain.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            point = null;
            Guid iID;
            iID = new Guid(new byte[] {
                    170,
                    162,
                    42,
                    154,
                    80,
                    80,
                    77,
                    67,
                    139,
                    166,
                    153,
                    53,
                    167,
                    90,
                    145,
                    33 });
            // Looks up the connection point for the event interface that this IID identifies.
            m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Goes through Init only if no connection point is held, then advises a new helper and
        /// keeps its cookie for remove_response.
        /// </summary>
        public void add_response(_IEventCacheEvents_responseEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventCacheEvents_SinkHelper helper;
                helper = new _IEventCacheEvents_SinkHelper();
                int cookie;
                // Advise comes before the list update. If Advise throws, the list does not hold
                // the helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the response delegate is assigned on this helper. remove_response finds it
                // through that field, and the other two remove methods skip it.
                helper.m_responseDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the first helper whose delegate is equal to handler. Delegate.Equals compares both
        /// target and method. A null handler, a handler that was never added, or a null list leaves
        /// everything as it is.
        /// </summary>
        public void remove_response(_IEventCacheEvents_responseEventHandler handler)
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
                            _IEventCacheEvents_SinkHelper helper;
                            helper = (_IEventCacheEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers added by add_eventsReceived or add_eventsUpdated have no
                            // response delegate here and are stepped over.
                            if (helper.m_responseDelegate != null)
                            {
                                if (helper.m_responseDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is taken before RemoveAt. With 3 sinks, count is
                                    // 3 and 2 remain, so the connection point is kept. Only when
                                    // count was 1 is it released.
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // Releasing the connection point and nulling both fields puts
                                    // the provider back in its starting state, so the next add of
                                    // any event calls Init and looks the connection point up
                                    // again.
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
        /// Follows the same path as add_response but assigns the eventsReceived delegate. It always
        /// advises a separate helper, even when a response helper is already advised.
        /// </summary>
        public void add_eventsReceived(_IEventCacheEvents_eventsReceivedEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventCacheEvents_SinkHelper helper;
                helper = new _IEventCacheEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_eventsReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: the list holds [response A, eventsReceived B] and B is removed. count is 2. At
        /// i=0 the helper is skipped because its eventsReceived delegate is null. At i=1 the helper
        /// matches, so it is removed and unadvised, and because count is 2, the connection point
        /// stays for A.
        /// </summary>
        public void remove_eventsReceived(_IEventCacheEvents_eventsReceivedEventHandler handler)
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
                            _IEventCacheEvents_SinkHelper helper;
                            helper = (_IEventCacheEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_eventsReceivedDelegate != null)
                            {
                                // Delegate.Equals with a null handler is false, so a null handler
                                // never matches.
                                if (helper.m_eventsReceivedDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // Reached only when this helper was the single sink in the
                                    // list.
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
        /// Assigns the eventsUpdated delegate on a new helper. Adding the same handler twice
        /// advises two sinks, and the handler then runs twice for each event.
        /// </summary>
        public void add_eventsUpdated(_IEventCacheEvents_eventsUpdatedEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEventCacheEvents_SinkHelper helper;
                helper = new _IEventCacheEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_eventsUpdatedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: the list holds only [eventsUpdated C] and C is removed. count is 1, the helper
        /// at i=0 matches, and it is unadvised. Because count is not above 1, the connection point
        /// is then released and both fields become null.
        /// </summary>
        public void remove_eventsUpdated(_IEventCacheEvents_eventsUpdatedEventHandler handler)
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
                            _IEventCacheEvents_SinkHelper helper;
                            helper = (_IEventCacheEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_eventsUpdatedDelegate != null)
                            {
                                if (helper.m_eventsUpdatedDelegate.Equals(handler))
                                {
                                    // The helper leaves the list before Unadvise runs. If Unadvise
                                    // throws, the helper is gone from the list but its cookie is
                                    // still advised at the source.
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Stores the container after the cast, which throws InvalidCastException if the object
        /// lacks IConnectionPointContainer. The connection point is only looked up on the first
        /// add.
        /// </summary>
        public _IEventCacheEvents_EventProvider(object connectionPointContainerObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
        }

        /// <summary>
        /// Invokes Finalize on this instance through reflection, then suppresses finalization so
        /// the garbage collector does not call it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
