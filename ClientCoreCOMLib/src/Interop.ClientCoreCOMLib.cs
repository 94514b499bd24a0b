/*
 * Bridges COM connection-point events to .NET delegates for several client interfaces. Each sink
 * helper is the object COM calls back. It forwards each callback to a delegate it holds and drops
 * the callback when that delegate is null. Each event provider casts a source object to
 * IConnectionPointContainer and looks up its connection point in Init, which the add_ methods run
 * on first use. Each add_ call advises one new sink and keeps it with its cookie in a list. A
 * remove_ call unadvises the first sink holding an equal delegate, and removing the last sink
 * releases the connection point, so a later add_ looks it up again.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// COM calls progress on this object once a provider has advised it. ClassInterfaceType.None
    /// exposes only the implemented event interface to COM, and FHidden hides the type in the type
    /// library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IProgressEvents_SinkHelper : _IProgressEvents
    {
        /// <summary>
        /// add_progress sets this only after Advise has returned, so it is still null for a
        /// callback that arrives in between, and that callback is dropped.
        /// </summary>
        public _IProgressEvents_progressEventHandler m_progressDelegate;
        /// <summary>
        /// Cookie returned by Advise and zero until then; remove_progress passes it to Unadvise to
        /// detach exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the arguments as received. Because of the null check, a sink without a delegate
        /// drops the event and does not throw.
        /// </summary>
        public void progress(object source, DateTime time, long position, int status)
        {
            if (this.m_progressDelegate != null)
            {
                this.m_progressDelegate(source, time, position, status);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks; the provider fills both fields after
        /// construction.
        /// </summary>
        internal _IProgressEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_progressDelegate = null;
        }
    }

#pragma warning disable 108,114
    internal sealed partial class _IProgressEvents_EventProvider : _IProgressEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor. The cast there throws InvalidCastException when the source
        /// object does not implement IConnectionPointContainer.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per add_progress call, in the order they were added. It is null before
        /// Init and again after the last sink is removed, which is why remove_progress checks it
        /// for null before searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Also acts as the initialized flag: add_progress runs Init whenever this is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the connection point for the event interface identified by the GUID below and
        /// starts an empty sink list. FindConnectionPoint reports a failing HRESULT as an
        /// exception, so the list is then not created either.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The Guid(byte[]) constructor reads the first three GUID fields little-endian, so the
            // bytes here are not in the order of the usual text form.
            Guid iID = new Guid(new byte[] { 0xf4, 0x47, 0xe1, 4, 0xe2, 0xdf, 0x23, 0x43, 0xbc, 60, 0xdf, 0xb8, 0xc3, 0xf3, 0x9d, 0xdf });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call advises a fresh sink, even for a handler already added. Adding one handler
        /// twice therefore gives two sinks and two calls per event. Locking on this serializes add
        /// and remove over the shared list and connection point.
        /// </summary>
        public void add_progress(_IProgressEvents_progressEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IProgressEvents_SinkHelper item = new _IProgressEvents_SinkHelper();
                // Advise runs before anything is stored. If it throws, the sink is never added to
                // the list.
                this.m_ConnectionPoint.Advise(item, out int pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_progressDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Finds the earliest-added sink whose delegate equals handler (same target and method),
        /// unadvises it and drops it. A handler that was never added, or a null handler, matches
        /// nothing, and the call then does nothing.
        /// </summary>
        public void remove_progress(_IProgressEvents_progressEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                { 
                    // count is read before RemoveAt shrinks the list. The break right after the
                    // removal stops the loop from indexing past the new end.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IProgressEvents_SinkHelper helper = (_IProgressEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_progressDelegate != null) && helper.m_progressDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The sink leaves the list before Unadvise runs, so if Unadvise
                            // throws, the sink is gone from the list but its cookie is still
                            // registered.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means the list is
                            // now empty. Example: with one sink, count is 1; it is removed, the
                            // connection point is released and both fields become null, so the
                            // next add_progress runs Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container. No COM call happens until the first add_progress.
        /// </summary>
        public _IProgressEvents_EventProvider(object pUnk)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        /// <summary>
        /// Invokes the protected Finalize declared on object through reflection, then asks the GC
        /// not to run this instance's finalizer.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
#pragma warning restore 108,114

    /// <summary>
    /// Sink for camera snapshot callbacks; _ICameraEvents_EventProvider creates and advises it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ICameraEvents_SinkHelper : _ICameraEvents
    {
        /// <summary>
        /// Assigned by add_snapshotReceived after Advise, and compared with Equals by
        /// remove_snapshotReceived.
        /// </summary>
        public _ICameraEvents_snapshotReceivedEventHandler m_snapshotReceivedDelegate;
        /// <summary>
        /// Cookie that remove_snapshotReceived passes to Unadvise; zero until advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the camera, error code, time and snapshot object on to the delegate without
        /// inspecting them.
        /// </summary>
        public void snapshotReceived(ICamera camera, ErrorCode error, DateTime time, object snapshot)
        {
            if (this.m_snapshotReceivedDelegate != null)
            {
                this.m_snapshotReceivedDelegate(camera, error, time, snapshot);
            }
        }

        internal _ICameraEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_snapshotReceivedDelegate = null;
        }
    }

    internal sealed partial class _ICameraEvents_EventProvider : _ICameraEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object cast in the constructor; Init queries it only while no connection point is
        /// held.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Camera sinks in the order they were added; null outside the period between Init and the
        /// removal of the last sink.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value here makes add_snapshotReceived run Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Does the same lookup as the other providers, using the camera event interface's GUID,
        /// and resets the sink list to empty.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid iID = new Guid(new byte[] { 0x3b, 0x4e, 60, 0xbb, 0x66, 0x8f, 0xf1, 0x49, 0x90, 0xfd, 12, 0xde, 4, 0x47, 0x5b, 0x16 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Adds one advised sink per call under the provider lock, running Init first when no
        /// connection point is held.
        /// </summary>
        public void add_snapshotReceived(_ICameraEvents_snapshotReceivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ICameraEvents_SinkHelper item = new _ICameraEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out int pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_snapshotReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes at most one sink, the earliest with an equal delegate, so a handler added twice
        /// needs two removes before it stops firing.
        /// </summary>
        public void remove_snapshotReceived(_ICameraEvents_snapshotReceivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ICameraEvents_SinkHelper helper = (_ICameraEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_snapshotReceivedDelegate != null) && helper.m_snapshotReceivedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Runs only when the last sink goes. With two sinks, count is 2, and
                            // the connection point stays in place for the remaining one.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the source; the cast fails at construction time when the object is not a
        /// connection-point container.
        /// </summary>
        public _ICameraEvents_EventProvider(object pUnk)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        /// <summary>
        /// Invokes object's Finalize through reflection, then suppresses finalization of this
        /// instance.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for statistics stream callbacks, advised by
    /// _IEncodedStatisticsStreamEvents_EventProvider.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IEncodedStatisticsStreamEvents_SinkHelper : _IEncodedStatisticsStreamEvents
    {
        /// <summary>
        /// Null until add_received stores the handler after Advise.
        /// </summary>
        public _IEncodedStatisticsStreamEvents_receivedEventHandler m_receivedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Hands the source and statistics to the delegate; with no delegate set, the call is
        /// dropped.
        /// </summary>
        public void received(server source, EncodedStatistics statistics)
        {
            if (this.m_receivedDelegate != null)
            {
                this.m_receivedDelegate(source, statistics);
            }
        }

        internal _IEncodedStatisticsStreamEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_receivedDelegate = null;
        }
    }

    internal sealed partial class _IEncodedStatisticsStreamEvents_EventProvider : _IEncodedStatisticsStreamEvents_Event, IDisposable
    {
        /// <summary>
        /// Connection-point container taken from the constructor argument.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Statistics sinks keyed by position; remove_received deletes from it at the index of the
        /// first match.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the statistics event interface's connection point and starts an empty sink
        /// list; add_received calls it whenever m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid iID = new Guid(new byte[] { 0x2f, 0x2c, 0x9a, 0x34, 0xc6, 2, 0x61, 0x43, 0xa4, 230, 0x7f, 0xa1, 0x54, 0x1f, 14, 0x56 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each call creates, advises and records one sink while holding the lock on this.
        /// </summary>
        public void add_received(_IEncodedStatisticsStreamEvents_receivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IEncodedStatisticsStreamEvents_SinkHelper item = new _IEncodedStatisticsStreamEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out int pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_receivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Unadvises the first sink whose delegate equals handler; an unknown or null handler
        /// leaves everything unchanged.
        /// </summary>
        public void remove_received(_IEncodedStatisticsStreamEvents_receivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IEncodedStatisticsStreamEvents_SinkHelper helper = (_IEncodedStatisticsStreamEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_receivedDelegate != null) && helper.m_receivedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1 before removal means the list is now empty. The
                            // connection point is released and the list nulled, so a later
                            // add_received starts over with Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No connection-point lookup happens here; that waits for the first add_received.
        /// </summary>
        public _IEncodedStatisticsStreamEvents_EventProvider(object pUnk)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// This sink holds only a cookie and has no delegate field, so it has nothing to forward.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IAudioPlayerEvents_SinkHelper : _IAudioPlayerEvents
    {
        public int m_dwCookie;

        internal _IAudioPlayerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _IAudioPlayerEvents_EventProvider : _IAudioPlayerEvents_Event, IDisposable
    {
        /// <summary>
        /// Source container; Init looks up the audio player event interface's connection point on
        /// it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the connection point for the GUID below and starts an empty sink list, setting
        /// both fields together.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid iID = new Guid(new byte[] { 0x33, 0x38, 0x8f, 0xb7, 0xdb, 0x2d, 0xd3, 0x4a, 0x8a, 0xfb, 0x27, 0x24, 0x70, 0xe8, 0xe1, 240 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Casts and stores the source; an object that is not an IConnectionPointContainer throws
        /// here.
        /// </summary>
        public _IAudioPlayerEvents_EventProvider(object pUnk)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink holding only a cookie and no delegate field.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISensorEvents_SinkHelper : _ISensorEvents
    {
        public int m_dwCookie;

        internal _ISensorEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _ISensorEvents_EventProvider : _ISensorEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the sensor event interface's connection point and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid iID = new Guid(new byte[] { 0xfa, 0x3e, 0x7d, 40, 0xec, 0xba, 0xe2, 0x42, 0x81, 0xde, 0xea, 0xb3, 0x39, 0x31, 0x63, 0x34 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Keeps the container for a later Init; no COM call is made here.
        /// </summary>
        public _ISensorEvents_EventProvider(object pUnk)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMicrophoneStreamEvents_SinkHelper : _IMicrophoneStreamEvents
    {
        /// <summary>
        /// Stays null until add_frameReceived assigns it after Advise. A null value makes
        /// frameReceived drop the frame.
        /// </summary>
        public _IMicrophoneStreamEvents_frameReceivedEventHandler m_frameReceivedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The frame and decodeOnly are handed to the delegate as received. A sink without a delegate
        /// drops them.
        /// </summary>
        public void frameReceived(IMicrophoneStream stream, AudioFrame frame, bool decodeOnly)
        {
            if (this.m_frameReceivedDelegate != null)
            {
                this.m_frameReceivedDelegate(stream, frame, decodeOnly);
            }
        }

        /// <summary>
        /// Internal constructor; the provider assigns the cookie and delegate afterwards.
        /// </summary>
        internal _IMicrophoneStreamEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_frameReceivedDelegate = null;
        }
    }

    internal sealed partial class _IMicrophoneStreamEvents_EventProvider : _IMicrophoneStreamEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Microphone sinks in the order they were added. remove_frameReceived searches it from the
        /// front, so the oldest equal handler is removed first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the microphone stream event interface's connection point and starts an empty sink
        /// list; it runs again after the last sink has been removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid iID = new Guid(new byte[] { 0xa8, 0xa5, 0xf3, 0x67, 70, 0x7c, 0x12, 0x42, 0x84, 0xbc, 0xa7, 3, 0x43, 0x6b, 0x17, 0xaf });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink for each handler under the lock, so concurrent adds and removes on
        /// one provider do not interleave.
        /// </summary>
        public void add_frameReceived(_IMicrophoneStreamEvents_frameReceivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMicrophoneStreamEvents_SinkHelper item = new _IMicrophoneStreamEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out int pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_frameReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes one sink whose delegate equals handler and unadvises it with that sink's own
        /// cookie.
        /// </summary>
        public void remove_frameReceived(_IMicrophoneStreamEvents_frameReceivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IMicrophoneStreamEvents_SinkHelper helper = (_IMicrophoneStreamEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_frameReceivedDelegate != null) && helper.m_frameReceivedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last removal releases the connection point and nulls both
                            // fields, returning the provider to its state just after construction.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public _IMicrophoneStreamEvents_EventProvider(object pUnk)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for batches of events from a stream, advised by _IEventerStreamEvents_EventProvider.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IEventerStreamEvents_SinkHelper : _IEventerStreamEvents
    {
        public _IEventerStreamEvents_eventsReceivedEventHandler m_eventsReceivedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Forwards the stream and event collection to the delegate, or drops them when no delegate
        /// is set.
        /// </summary>
        public void eventsReceived(IStream_ stream, IEventCollection events)
        {
            if (this.m_eventsReceivedDelegate != null)
            {
                this.m_eventsReceivedDelegate(stream, events);
            }
        }

        internal _IEventerStreamEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_eventsReceivedDelegate = null;
        }
    }

    internal sealed partial class _IEventerStreamEvents_EventProvider : _IEventerStreamEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the event stream interface's connection point and creates the sink list that
        /// add_eventsReceived appends to.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid iID = new Guid(new byte[] { 0x13, 0xc9, 0x69, 0x51, 40, 15, 190, 0x4b, 0xb3, 0x86, 4, 0xb9, 0xcd, 0x83, 0x2d, 0x4b });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Lazily runs Init, then advises and records one sink for this handler.
        /// </summary>
        public void add_eventsReceived(_IEventerStreamEvents_eventsReceivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IEventerStreamEvents_SinkHelper item = new _IEventerStreamEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out int pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_eventsReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes only the first equal handler. Later duplicates stay advised and keep receiving
        /// events.
        /// </summary>
        public void remove_eventsReceived(_IEventerStreamEvents_eventsReceivedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IEventerStreamEvents_SinkHelper helper = (_IEventerStreamEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_eventsReceivedDelegate != null) && helper.m_eventsReceivedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the pre-removal size: 1 means this was the only sink, and
                            // the connection point is released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public _IEventerStreamEvents_EventProvider(object pUnk)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// One sink type serves both events. A sink advised by add_unbound has only m_unboundDelegate
    /// set, so COM's rebound calls to it are dropped, and a sink from add_rebound likewise drops
    /// unbound calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IServiceEvents_SinkHelper : _IServiceEvents
    {
        public _IServiceEvents_unboundEventHandler m_unboundDelegate;
        public _IServiceEvents_reboundEventHandler m_reboundDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Forwards the service to the unbound delegate if this sink has one.
        /// </summary>
        public void unbound(IService service)
        {
            if (this.m_unboundDelegate != null)
            {
                this.m_unboundDelegate(service);
            }
        }

        /// <summary>
        /// Forwards the service to the rebound delegate if this sink has one.
        /// </summary>
        public void rebound(IService service)
        {
            if (this.m_reboundDelegate != null)
            {
                this.m_reboundDelegate(service);
            }
        }

        internal _IServiceEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_unboundDelegate = null;
            this.m_reboundDelegate = null;
        }
    }
    internal sealed partial class _IServiceEvents_EventProvider : _IServiceEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by both events: sinks from add_unbound and from add_rebound sit in this one list
        /// and use one connection point.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the service event interface's connection point; whichever add_ method runs first
        /// triggers this.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            Guid iID = new Guid(new byte[] { 0x9e, 0x49, 0x5b, 0xc6, 0xaf, 0x1a, 0x9f, 0x4b, 0xbf, 1, 0xa6, 0x26, 0x2e, 7, 0x93, 0x24 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a sink that carries only the unbound handler.
        /// </summary>
        public void add_unbound(_IServiceEvents_unboundEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IServiceEvents_SinkHelper item = new _IServiceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out int pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_unboundDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Only m_unboundDelegate is compared, and sinks added by add_rebound leave it null, so
        /// they never match here.
        /// </summary>
        public void remove_unbound(_IServiceEvents_unboundEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IServiceEvents_SinkHelper helper = (_IServiceEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_unboundDelegate != null) && helper.m_unboundDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count includes sinks of both events. With one unbound sink and one
                            // rebound sink, removing the unbound one sees count 2 and keeps the
                            // connection point for the rebound sink.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a sink that carries only the rebound handler, alongside any unbound sinks in the
        /// same list.
        /// </summary>
        public void add_rebound(_IServiceEvents_reboundEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IServiceEvents_SinkHelper item = new _IServiceEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out int pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_reboundDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Matches on m_reboundDelegate only, leaving unbound sinks untouched.
        /// </summary>
        public void remove_rebound(_IServiceEvents_reboundEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IServiceEvents_SinkHelper helper = (_IServiceEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_reboundDelegate != null) && helper.m_reboundDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release happens only when this removal empties the shared list,
                            // whichever event the remaining sinks served.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public _IServiceEvents_EventProvider(object pUnk)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink with three independent delegates; each callback checks only its own delegate before
    /// forwarding.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IEventCacheEvents_SinkHelper : _IEventCacheEvents
    {
        public _IEventCacheEvents_responseEventHandler m_responseDelegate;
        public _IEventCacheEvents_eventsReceivedEventHandler m_eventsReceivedDelegate;
        public _IEventCacheEvents_eventsUpdatedEventHandler m_eventsUpdatedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Forwards the cache, request id and events to the response delegate; the request id is
        /// passed through unchanged.
        /// </summary>
        public void response(EventCache cache, int requestId, IEventCollection events)
        {
            if (this.m_responseDelegate != null)
            {
                this.m_responseDelegate(cache, requestId, events);
            }
        }

        /// <summary>
        /// Forwards received events; this is skipped when only the other delegates are set.
        /// </summary>
        public void eventsReceived(EventCache cache, IEventCollection events)
        {
            if (this.m_eventsReceivedDelegate != null)
            {
                this.m_eventsReceivedDelegate(cache, events);
            }
        }

        /// <summary>
        /// Forwards updated events to their own delegate, independent of eventsReceived.
        /// </summary>
        public void eventsUpdated(EventCache cache, IEventCollection events)
        {
            if (this.m_eventsUpdatedDelegate != null)
            {
                this.m_eventsUpdatedDelegate(cache, events);
            }
        }

        /// <summary>
        /// Starts with a zero cookie and all three delegates null, so every callback is dropped
        /// until a delegate is assigned.
        /// </summary>
        internal _IEventCacheEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_responseDelegate = null;
            this.m_eventsReceivedDelegate = null;
            this.m_eventsUpdatedDelegate = null;
        }
    }
}
