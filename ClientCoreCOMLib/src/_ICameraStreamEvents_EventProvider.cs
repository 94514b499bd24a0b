namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _ICameraStreamEvents_EventProvider : _ICameraStreamEvents_Event, System.IDisposable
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
            // Finds this event interface's connection point and starts an empty list. A failed
            // lookup throws and leaves m_ConnectionPoint null, so a later add retries.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
            System.Guid iID = new System.Guid(new byte[] {
                        194,
                        204,
                        218,
                        170,
                        22,
                        245,
                        58,
                        76,
                        146,
                        19,
                        60,
                        73,
                        18,
                        201,
                        186,
                        78});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds a new subscriber to the events on the CoClass.</summary>
        public void add_frameReceived(_ICameraStreamEvents_frameReceivedEventHandler handler)
        {
	        // Serializes subscription changes with remove_frameReceived.
	        lock(this)
	        {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ICameraStreamEvents_SinkHelper sinkHelper = new _ICameraStreamEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never listed. Frames arriving before the
                // delegate is set are dropped.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_frameReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>Removes a subscriber from events on the CoClass.</summary>
        public void remove_frameReceived(_ICameraStreamEvents_frameReceivedEventHandler handler)
        {
	        lock(this)
	        {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Read before removal, so count 1 means this was the last helper.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (; (index < count); index = (index + 1))
                        {
                            _ICameraStreamEvents_SinkHelper sinkHelper = ((_ICameraStreamEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only the first helper with an equal delegate is removed. A handler
                            // added twice must be removed twice.
                            if (((sinkHelper.m_frameReceivedDelegate != null) 
                                        && sinkHelper.m_frameReceivedDelegate.Equals(handler)))
                            {
                                // The helper leaves the list before Unadvise. The loop breaks
                                // immediately, so the index shift does not matter.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releasing on the last removal frees the connection point. The
                                // next add looks it up again.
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
        public _ICameraStreamEvents_EventProvider(object obj)
        {
            // Throws InvalidCastException if obj is not a connection point container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>Implementation of the IDisposable interface to correctly release the connectionpoint interface when it is no longer needed.</summary>
        public void Dispose()
        {
            // Runs any finalizer override through virtual dispatch, then suppresses the
            // collector's own call.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
