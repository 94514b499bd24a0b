/*
 * Connects the server object's COM event source to .NET handlers for four notifications:
 * loginResponded, streamingServicesResponded, nonstreamingServicesResponded and connectResponded.
 * The constructor keeps only the connection point container; the first add of any kind calls Init,
 * which fetches the connection point and creates the shared helper list. Every add advises a new
 * sink helper holding just that one delegate, and every remove searches the shared list for the
 * first helper whose delegate of that kind matches, unadvises it, and releases the connection
 * point if it was the last helper of any kind. All eight accessors serialize on lock(this).
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _IServerEvents_EventProvider : _IServerEvents_Event, System.IDisposable
    {
        
        /// <summary>Interface pointer for the connection point container which will contain the ConnectionPoint for this event.</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>A list of the event sink helpers that are advised on the connection point.</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>The connectionpoint for this event on the connection point container.</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>Initializes the native com connection point.</summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
            // Sixteen bytes, the only length the Guid(byte[]) constructor accepts, naming the
            // outgoing interface to look up on the container.
            System.Guid iID = new System.Guid(new byte[] {
                        6,
                        203,
                        222,
                        35,
                        34,
                        167,
                        126,
                        68,
                        182,
                        167,
                        43,
                        101,
                        19,
                        188,
                        252,
                        55});
            // The fields are assigned only after this call returns, so a failed lookup leaves the
            // provider uninitialized and the next add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            // The list and the connection point become non-null together here and are set to null
            // together in the remove methods.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds a new subscriber to the events on the CoClass.</summary>
        public void add_loginResponded(_IServerEvents_loginRespondedEventHandler handler)
        {
	        // The provider itself is the lock object, shared by all eight accessors, so any other
	        // code locking this instance also waits on subscriptions.
	        lock(this)
	        {
                // Null on first use and after every full release, so the lookup is repeated as
                // needed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper per add means N subscriptions to loginResponded give N Advise calls
                // and N callbacks per notification.
                _IServerEvents_SinkHelper sinkHelper = new _IServerEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is the only key Unadvise accepts, which is why it is stored
                // on the helper before the helper joins the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The other three delegate fields on this helper stay null, so it reacts only to
                // loginResponded.
                sinkHelper.m_loginRespondedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>Removes a subscriber from events on the CoClass.</summary>
        public void remove_loginResponded(_IServerEvents_loginRespondedEventHandler handler)
        {
	        lock(this)
	        {
                // Nothing to search when no add has succeeded since the last release.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (; (index < count); index = (index + 1))
                        {
                            _IServerEvents_SinkHelper sinkHelper = ((_IServerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same method and target still matches; helpers for the
                            // other three notifications fail the null test.
                            if (((sinkHelper.m_loginRespondedDelegate != null) 
                                        && sinkHelper.m_loginRespondedDelegate.Equals(handler)))
                            {
                                // The helper leaves the list before Unadvise is called with its
                                // stored cookie.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with helpers for loginResponded and connectResponded
                                // listed, removing the login one sees count 2 and keeps the
                                // connection point; a later removal of the connect one sees count
                                // 1 and releases it.
                                if ((count == 1))
                                {
                                    // ReleaseComObject drops the runtime wrapper's reference to
                                    // the connection point; nulling the fields afterward makes the
                                    // next add run Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so one call removes one
                                // subscription even when the handler was added several times.
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>Adds a new subscriber to the events on the CoClass.</summary>
        public void add_streamingServicesResponded(_IServerEvents_streamingServicesRespondedEventHandler handler)
        {
	        lock(this)
	        {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Same pattern as add_loginResponded; only the delegate field set on the helper
                // differs.
                _IServerEvents_SinkHelper sinkHelper = new _IServerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_streamingServicesRespondedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>Removes a subscriber from events on the CoClass.</summary>
        public void remove_streamingServicesResponded(_IServerEvents_streamingServicesRespondedEventHandler handler)
        {
	        lock(this)
	        {
                // An unknown handler or an empty provider leaves the list and connection point
                // unchanged.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        // Example: list [login L, streaming S1, streaming S2] with S1 equal to S2;
                        // removing that handler skips L for its null streaming delegate, matches
                        // S1 at index 1, removes and unadvises it and breaks, leaving S2
                        // subscribed, and count 3 keeps the connection point.
                        for (; (index < count); index = (index + 1))
                        {
                            _IServerEvents_SinkHelper sinkHelper = ((_IServerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_streamingServicesRespondedDelegate != null) 
                                        && sinkHelper.m_streamingServicesRespondedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>Adds a new subscriber to the events on the CoClass.</summary>
        public void add_nonstreamingServicesResponded(_IServerEvents_nonstreamingServicesRespondedEventHandler handler)
        {
	        lock(this)
	        {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IServerEvents_SinkHelper sinkHelper = new _IServerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is copied to the helper so remove_nonstreamingServicesResponded can
                // pass it to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_nonstreamingServicesRespondedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>Removes a subscriber from events on the CoClass.</summary>
        public void remove_nonstreamingServicesResponded(_IServerEvents_nonstreamingServicesRespondedEventHandler handler)
        {
	        lock(this)
	        {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (; (index < count); index = (index + 1))
                        {
                            _IServerEvents_SinkHelper sinkHelper = ((_IServerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_nonstreamingServicesRespondedDelegate != null) 
                                        && sinkHelper.m_nonstreamingServicesRespondedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before RemoveAt, so count 1 means the list is
                                // now empty.
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>Adds a new subscriber to the events on the CoClass.</summary>
        public void add_connectResponded(_IServerEvents_connectRespondedEventHandler handler)
        {
	        lock(this)
	        {
                // Whichever of the four adds runs first after a release does the lookup; the
                // others reuse its connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IServerEvents_SinkHelper sinkHelper = new _IServerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_connectRespondedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>Removes a subscriber from events on the CoClass.</summary>
        public void remove_connectResponded(_IServerEvents_connectRespondedEventHandler handler)
        {
	        lock(this)
	        {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (; (index < count); index = (index + 1))
                        {
                            // The cast relies on every list entry being an
                            // _IServerEvents_SinkHelper, which holds because only the four add
                            // methods insert into the list.
                            _IServerEvents_SinkHelper sinkHelper = ((_IServerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_connectRespondedDelegate != null) 
                                        && sinkHelper.m_connectRespondedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>Constructor for the event provider which initializes the connection point for the outgoing interface dispatch of the CoClass.</summary>
        public _IServerEvents_EventProvider(object obj)
        {
            // Casting a COM object to this interface queries it for IConnectionPointContainer and
            // throws if the object does not support it; the connection point itself is fetched
            // lazily by Init.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>Implementation of the IDisposable interface to correctly release the connectionpoint interface when it is no longer needed.</summary>
        public void Dispose()
        {
            // Runs this instance's finalizer now through reflection, with virtual dispatch to any
            // override, and SuppressFinalize stops the garbage collector from calling it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
