/*
 * Connects .NET delegates to six COM stream events, started, stopped, failed, unbound, rebound and
 * changed, through a single shared connection point. Every add creates its own sink helper,
 * advises it, and assigns only the delegate for its own event. The source therefore holds one sink
 * per handler, and each sink forwards only its one event. All adds and removes share one list and
 * lock the same object. The first add of any kind calls Init. A remove unadvises the first helper
 * whose delegate for that event matches, and it releases the connection point only when that
 * helper was the last sink of any kind.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Sink object passed to Advise. It implements every _IStream_Events method, but an add method
    /// gives each instance just one delegate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IStream_Events_SinkHelper : _IStream_Events
    {
        /// <summary>
        /// Cookie from Advise. Each remove method passes it to Unadvise to detach only this helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// All six delegates start null in the constructor, and each add method assigns exactly one
        /// of them.
        /// </summary>
        public _IStream_Events_changedEventHandler m_changedDelegate;
        public _IStream_Events_failedEventHandler m_failedDelegate;
        public _IStream_Events_reboundEventHandler m_reboundDelegate;
        public _IStream_Events_startedEventHandler m_startedDelegate;
        public _IStream_Events_stoppedEventHandler m_stoppedDelegate;
        public _IStream_Events_unboundEventHandler m_unboundDelegate;

        /// <summary>
        /// A helper added for another event has no started delegate, so this call does nothing on
        /// it. Only helpers from add_started forward the call.
        /// </summary>
        public void started(IStream_ stream)
        {
            if (m_startedDelegate != null)
            {
                m_startedDelegate(stream);
                return;
            }
        }

        /// <summary>
        /// Forwards the stream to the stopped delegate. On helpers added for any other event, the
        /// call does nothing.
        /// </summary>
        public void stopped(IStream_ stream)
        {
            if (m_stoppedDelegate != null)
            {
                m_stoppedDelegate(stream);
                return;
            }
        }

        /// <summary>
        /// Passes both the stream and the error code unchanged to the failed delegate, if one is
        /// assigned.
        /// </summary>
        public void failed(IStream_ stream, ErrorCode errorCode)
        {
            if (m_failedDelegate != null)
            {
                m_failedDelegate(stream, errorCode);
                return;
            }
        }

        /// <summary>
        /// Forwards to the unbound delegate only on helpers added through add_unbound. Other
        /// helpers ignore the call.
        /// </summary>
        public void unbound(IStream_ stream)
        {
            if (m_unboundDelegate != null)
            {
                m_unboundDelegate(stream);
                return;
            }
        }

        /// <summary>
        /// Forwards to the rebound delegate, which is set only on helpers from add_rebound.
        /// </summary>
        public void rebound(IStream_ stream)
        {
            if (m_reboundDelegate != null)
            {
                m_reboundDelegate(stream);
                return;
            }
        }

        /// <summary>
        /// Passes the stream and the error code to the changed delegate, if one is assigned. This
        /// has the same shape as failed but reads a different field.
        /// </summary>
        public void changed(IStream_ stream, ErrorCode errorCode)
        {
            if (m_changedDelegate != null)
            {
                m_changedDelegate(stream, errorCode);
                return;
            }
        }

        /// <summary>
        /// Internal, so helpers are created only inside this assembly. With all delegates null, a
        /// new helper ignores every event until an add method assigns one.
        /// </summary>
        internal _IStream_Events_SinkHelper()
        {
            m_dwCookie = 0;
            m_startedDelegate = null;
            m_stoppedDelegate = null;
            m_failedDelegate = null;
            m_unboundDelegate = null;
            m_reboundDelegate = null;
            m_changedDelegate = null;
        }
    }

    internal sealed partial class _IStream_Events_EventProvider : _IStream_Events_Event, IDisposable
    {
        /// <summary>
        /// Cast from the constructor argument. Init uses it to find the connection point each time
        /// the provider reconnects.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds helpers for all six events together. Its Count, read at the start of each remove,
        /// is the total number of sinks of every kind.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all six events. A null value makes the next add of any kind call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the caller's lock, and only when m_ConnectionPoint is null. It always
        /// replaces the helper list with a new empty one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            point = null;
            Guid iID;
            iID = new Guid(new byte[] {
                    61,
                    51,
                    151,
                    184,
                    220,
                    20,
                    221,
                    77,
                    164,
                    196,
                    148,
                    205,
                    8,
                    48,
                    242,
                    102 });
            // Looks up the connection point for the event interface that this IID identifies.
            m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Calls Init if needed, then advises a new helper and stores its cookie. The same handler
        /// added twice creates two sinks, so it runs twice per started event.
        /// </summary>
        public void add_started(_IStream_Events_startedEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IStream_Events_SinkHelper helper;
                helper = new _IStream_Events_SinkHelper();
                int cookie;
                // Advise comes before the list update. If Advise throws, the list does not hold
                // the helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the started field is set, so the other remove methods step over this
                // helper.
                helper.m_startedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the first helper whose started delegate equals handler. A null list, a null handler or
        /// an unknown handler changes nothing.
        /// </summary>
        public void remove_started(_IStream_Events_startedEventHandler handler)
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
                            _IStream_Events_SinkHelper helper;
                            helper = (_IStream_Events_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers from the other five add methods have a null started delegate
                            // and are skipped.
                            if (helper.m_startedDelegate != null)
                            {
                                if (helper.m_startedDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is taken before RemoveAt, across all event kinds.
                                    // With a started and a failed handler, count is 2, so removing
                                    // one keeps the connection point for the other.
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // Releasing the connection point and nulling both fields
                                    // returns the provider to its starting state, so a later add
                                    // of any event calls Init again.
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
        /// Same path as add_started, but it assigns the stopped delegate on its own new helper.
        /// </summary>
        public void add_stopped(_IStream_Events_stoppedEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IStream_Events_SinkHelper helper;
                helper = new _IStream_Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_stoppedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: the list holds [stopped S, stopped S] and S is removed once. count is 2, the
        /// first helper matches, and only it is unadvised. The second S stays advised and the
        /// connection point is kept. A second remove_stopped then finds count 1 and releases the
        /// connection point.
        /// </summary>
        public void remove_stopped(_IStream_Events_stoppedEventHandler handler)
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
                            _IStream_Events_SinkHelper helper;
                            helper = (_IStream_Events_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_stoppedDelegate != null)
                            {
                                // Equals compares target and method, so a different delegate
                                // instance for the same method and target still matches. A null
                                // handler never matches.
                                if (helper.m_stoppedDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // Reached only when this stopped helper was the single sink
                                    // left of any kind.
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
        /// Advises a new helper for failed events. The error code that the source passes reaches
        /// the handler through the helper's failed method.
        /// </summary>
        public void add_failed(_IStream_Events_failedEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IStream_Events_SinkHelper helper;
                helper = new _IStream_Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_failedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the first helper whose failed delegate equals handler. A null list, a null
        /// handler or an unknown handler leaves everything unchanged.
        /// </summary>
        public void remove_failed(_IStream_Events_failedEventHandler handler)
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
                            _IStream_Events_SinkHelper helper;
                            helper = (_IStream_Events_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers for other events have a null failed delegate, so the loop
                            // moves past them.
                            if (helper.m_failedDelegate != null)
                            {
                                if (helper.m_failedDelegate.Equals(handler))
                                {
                                    // The helper leaves the list before Unadvise runs. If Unadvise
                                    // throws, the list no longer holds the helper, while the
                                    // connection point stays set.
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is read before RemoveAt. Example: with [failed F,
                                    // changed G], count is 2, so removing F keeps the connection
                                    // point for G.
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
        /// Assigns the unbound delegate on a new advised helper. Init runs first only if no
        /// connection point is held.
        /// </summary>
        public void add_unbound(_IStream_Events_unboundEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IStream_Events_SinkHelper helper;
                helper = new _IStream_Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_unboundDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first match only, and releases the shared connection point when count was 1.
        /// </summary>
        public void remove_unbound(_IStream_Events_unboundEventHandler handler)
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
                            _IStream_Events_SinkHelper helper;
                            helper = (_IStream_Events_SinkHelper)m_aEventSinkHelpers[i];
                            // Only helpers created by add_unbound have this field set, so helpers
                            // for other events are skipped.
                            if (helper.m_unboundDelegate != null)
                            {
                                if (helper.m_unboundDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is from before RemoveAt. With 4 sinks, 3 remain and
                                    // the connection point stays. At count 1, the code falls
                                    // through to release it.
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
        /// Assigns the rebound delegate on a new advised helper, with its own cookie.
        /// </summary>
        public void add_rebound(_IStream_Events_reboundEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IStream_Events_SinkHelper helper;
                helper = new _IStream_Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_reboundDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first match only, and releases the shared connection point when count was 1.
        /// </summary>
        public void remove_rebound(_IStream_Events_reboundEventHandler handler)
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
                            _IStream_Events_SinkHelper helper;
                            helper = (_IStream_Events_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers from other add methods carry a null rebound delegate and are
                            // skipped.
                            if (helper.m_reboundDelegate != null)
                            {
                                if (helper.m_reboundDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example: the list holds [rebound R] alone and R is removed.
                                    // count is 1, so the code goes on to release the connection
                                    // point and null both fields.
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
        /// Assigns the changed delegate on a new helper. The error code that the source passes
        /// reaches the handler through the helper's changed method.
        /// </summary>
        public void add_changed(_IStream_Events_changedEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IStream_Events_SinkHelper helper;
                helper = new _IStream_Events_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_changedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first match only, and releases the shared connection point when count was 1.
        /// </summary>
        public void remove_changed(_IStream_Events_changedEventHandler handler)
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
                            _IStream_Events_SinkHelper helper;
                            helper = (_IStream_Events_SinkHelper)m_aEventSinkHelpers[i];
                            // Skips helpers created for the other five events, whose changed field
                            // is null.
                            if (helper.m_changedDelegate != null)
                            {
                                if (helper.m_changedDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // After this release, the next add of any event looks the
                                    // connection point up again through Init.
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
        /// The cast throws InvalidCastException for an object without IConnectionPointContainer.
        /// Nothing is advised until the first add.
        /// </summary>
        public _IStream_Events_EventProvider(object connectionPointContainerObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
        }

        /// <summary>
        /// Invokes Finalize on this instance through reflection, then suppresses finalization so
        /// the garbage collector does not call it a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
