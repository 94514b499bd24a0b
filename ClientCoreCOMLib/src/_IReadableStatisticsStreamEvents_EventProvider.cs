namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _IReadableStatisticsStreamEvents_EventProvider : _IReadableStatisticsStreamEvents_Event, System.IDisposable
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
            // Finds the connection point for this event interface and starts an empty helper list.
            // A failed lookup throws and leaves m_ConnectionPoint null, so the next add retries.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
            System.Guid iID = new System.Guid(new byte[] {
                        25,
                        15,
                        204,
                        99,
                        241,
                        178,
                        227,
                        64,
                        138,
                        243,
                        190,
                        94,
                        58,
                        139,
                        192,
                        15});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds a new subscriber to the events on the CoClass.</summary>
        public void add_received(_IReadableStatisticsStreamEvents_receivedEventHandler handler)
        {
	        // The lock serializes add and remove so the list and the connection point change
	        // together.
	        lock(this)
	        {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IReadableStatisticsStreamEvents_SinkHelper sinkHelper = new _IReadableStatisticsStreamEvents_SinkHelper();
                // If Advise throws, the helper is never listed. A callback that arrives before the
                // delegate is assigned is dropped.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_receivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>Removes a subscriber from events on the CoClass.</summary>
        public void remove_received(_IReadableStatisticsStreamEvents_receivedEventHandler handler)
        {
	        lock(this)
	        {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Read before removal, so count 1 means the list is now empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (; (index < count); index = (index + 1))
                        {
                            _IReadableStatisticsStreamEvents_SinkHelper sinkHelper = ((_IReadableStatisticsStreamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Removes only the first helper whose delegate equals the handler,
                            // then stops. An unknown handler is ignored.
                            if (((sinkHelper.m_receivedDelegate != null) 
                                        && sinkHelper.m_receivedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The last subscriber is gone, so the connection point is released
                                // and both fields are reset. The next add calls Init again.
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
        public _IReadableStatisticsStreamEvents_EventProvider(object obj)
        {
            // Throws InvalidCastException if obj is not a connection point container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>Implementation of the IDisposable interface to correctly release the connectionpoint interface when it is no longer needed.</summary>
        public void Dispose()
        {
            // Runs any finalizer override through virtual dispatch, then stops the collector from
            // running it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
