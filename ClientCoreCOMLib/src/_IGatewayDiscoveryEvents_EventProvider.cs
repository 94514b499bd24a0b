/*
 * Connects the gateway discovery source's COM connection point to .NET handlers for its added and
 * removed notifications. The constructor only keeps the source as a connection point container,
 * and the first subscription of either kind calls Init to look up the connection point and start
 * the helper list. Each add advises a new sink helper carrying one delegate, and each remove
 * unadvises the first helper whose delegate matches. Both notifications share one connection point
 * and one list under lock(this), and the connection point is released when the last helper of
 * either kind is removed.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _IGatewayDiscoveryEvents_EventProvider : _IGatewayDiscoveryEvents_Event, System.IDisposable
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
            // The ID of the outgoing interface whose connection point is requested; Guid(byte[])
            // accepts exactly sixteen bytes.
            System.Guid iID = new System.Guid(new byte[] {
                        171,
                        47,
                        184,
                        138,
                        101,
                        5,
                        53,
                        73,
                        191,
                        56,
                        118,
                        222,
                        206,
                        176,
                        236,
                        190});
            // If this call throws, neither field below is assigned, so m_ConnectionPoint stays
            // null and the next add calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            // A fresh list is made on every Init, so no helper from before a release is carried
            // over.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds a new subscriber to the events on the CoClass.</summary>
        public void add_added(_IGatewayDiscoveryEvents_addedEventHandler handler)
        {
	        // All four accessors lock this same instance, so lazy setup, Advise and list changes
	        // never interleave between threads.
	        lock(this)
	        {
                // Null before the first subscription and again after the last helper has been
                // removed, so the lookup can happen more than once.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own helper and cookie; adding the same handler twice
                // advises two helpers and it is then called twice per notification.
                _IGatewayDiscoveryEvents_SinkHelper sinkHelper = new _IGatewayDiscoveryEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored, so a notification arriving during
                // this call finds a null delegate in the helper and is ignored. If Advise throws,
                // the helper never reaches the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_addedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>Removes a subscriber from events on the CoClass.</summary>
        public void remove_added(_IGatewayDiscoveryEvents_addedEventHandler handler)
        {
	        lock(this)
	        {
                // Null when nothing was added or after the last helper was removed; the call then
                // does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is read before removal and the loop breaks right after RemoveAt, so
                    // shifted indices are never read.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (; (index < count); index = (index + 1))
                        {
                            _IGatewayDiscoveryEvents_SinkHelper sinkHelper = ((_IGatewayDiscoveryEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers made by add_removed have a null m_addedDelegate and are
                            // skipped; only the first equal helper goes, so a handler added twice
                            // must be removed twice.
                            if (((sinkHelper.m_addedDelegate != null) 
                                        && sinkHelper.m_addedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count covers helpers of both kinds. Example: with added helper A
                                // and removed helper B, removing B sees count 2 and keeps the
                                // connection point; removing A later sees count 1, releases it and
                                // nulls both fields.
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
        public void add_removed(_IGatewayDiscoveryEvents_removedEventHandler handler)
        {
	        lock(this)
	        {
                // Whichever notification subscribes first triggers Init; the other reuses the same
                // connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IGatewayDiscoveryEvents_SinkHelper sinkHelper = new _IGatewayDiscoveryEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_removedDelegate is set, so this helper's added callback does nothing.
                sinkHelper.m_removedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>Removes a subscriber from events on the CoClass.</summary>
        public void remove_removed(_IGatewayDiscoveryEvents_removedEventHandler handler)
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
                            _IGatewayDiscoveryEvents_SinkHelper sinkHelper = ((_IGatewayDiscoveryEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_removedDelegate != null) 
                                        && sinkHelper.m_removedDelegate.Equals(handler)))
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
        public _IGatewayDiscoveryEvents_EventProvider(object obj)
        {
            // The cast throws when obj does not implement IConnectionPointContainer; no connection
            // point is requested until the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>Implementation of the IDisposable interface to correctly release the connectionpoint interface when it is no longer needed.</summary>
        public void Dispose()
        {
            // Invokes Finalize on this instance through reflection, which dispatches to the type's
            // own override if there is one, then SuppressFinalize keeps the garbage collector from
            // running it a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
