namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _IReconnectorEvents_EventProvider : _IReconnectorEvents_Event, System.IDisposable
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
            // Finds this event interface's connection point and starts an empty helper list. A
            // failed lookup throws and leaves m_ConnectionPoint null.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
            System.Guid iID = new System.Guid(new byte[] {
                        33,
                        87,
                        76,
                        33,
                        221,
                        50,
                        197,
                        72,
                        165,
                        197,
                        46,
                        236,
                        75,
                        12,
                        151,
                        230});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Constructor for the event provider which initializes the connection point for the outgoing interface dispatch of the CoClass.</summary>
        public _IReconnectorEvents_EventProvider(object obj)
        {
            // Throws InvalidCastException if obj is not a connection point container. No
            // connection point is looked up here.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>Implementation of the IDisposable interface to correctly release the connectionpoint interface when it is no longer needed.</summary>
        public void Dispose()
        {
            // Invoking Finalize through reflection dispatches virtually, so any finalizer override
            // runs now. SuppressFinalize keeps the collector from running it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
