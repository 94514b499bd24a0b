/*
 * Connects .NET delegates to the frameReceived event of a COM source, which passes a stream and a
 * GPS frame. The provider finds the source's connection point on the first add_frameReceived. Each
 * add advises a new sink helper that keeps its cookie and the handler. When the source fires
 * frameReceived, each helper forwards both arguments to its delegate. remove_frameReceived
 * unadvises the first helper with an equal delegate and releases the connection point when that
 * helper was the last one.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Sink passed to Advise, with one instance per added handler. The cookie ties the instance to
    /// its registration at the source.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IGPSStreamEvents_SinkHelper : _IGPSStreamEvents
    {
        /// <summary>
        /// Cookie from Advise. remove_frameReceived passes it to Unadvise to detach this helper.
        /// </summary>
        public int m_dwCookie;
        public _IGPSStreamEvents_frameReceivedEventHandler m_frameReceivedDelegate;

        public void frameReceived(IStream_ stream, IGPSFrame frame)
        {
            // With no delegate set, the event is dropped. The delegate is null until
            // add_frameReceived assigns it after Advise.
            if (m_frameReceivedDelegate != null)
            {
                m_frameReceivedDelegate(stream, frame);
                return;
            }
        }

        internal _IGPSStreamEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_frameReceivedDelegate = null;
        }
    }

    internal sealed partial class _IGPSStreamEvents_EventProvider : _IGPSStreamEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast from the constructor argument and used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised helpers in the order they were added. It is null before the first add and after
        /// the last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. add_frameReceived checks it before every Advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point;
            point = null;
            Guid iID;
            iID = new Guid(new byte[] {
                    39,
                    206,
                    190,
                    193,
                    181,
                    208,
                    188,
                    69,
                    131,
                    88,
                    13,
                    150,
                    41,
                    209,
                    112,
                    114 });
            // Finds the connection point for the event interface that this IID identifies. Init
            // then starts an empty helper list.
            m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            m_ConnectionPoint = point;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Under the lock, Init runs only when no connection point is held. Each call advises one
        /// more sink, so the same handler added twice is called twice per frame.
        /// </summary>
        public void add_frameReceived(_IGPSStreamEvents_frameReceivedEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IGPSStreamEvents_SinkHelper helper;
                helper = new _IGPSStreamEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_frameReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the first helper whose delegate equals handler. A null list, a null handler
        /// or an unknown handler leaves everything unchanged.
        /// </summary>
        public void remove_frameReceived(_IGPSStreamEvents_frameReceivedEventHandler handler)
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
                            _IGPSStreamEvents_SinkHelper helper;
                            helper = (_IGPSStreamEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_frameReceivedDelegate != null)
                            {
                                if (helper.m_frameReceivedDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is read before RemoveAt. With 2 helpers, count is 2
                                    // and 1 remains, so the connection point is kept. Only when
                                    // count was 1 is it released.
                                    if (count > 1)
                                    {
                                        break;
                                    }
                                    // Nulling both fields after the release makes the next add
                                    // call Init and look up the connection point again.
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
        /// The cast throws InvalidCastException when the object is not an
        /// IConnectionPointContainer.
        /// </summary>
        public _IGPSStreamEvents_EventProvider(object connectionPointContainerObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainerObject;
        }

        /// <summary>
        /// Invokes Finalize on this instance through reflection, then suppresses finalization so
        /// the garbage collector does not repeat it.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
