/*
 * Connects .NET delegates to the COM events of a label object through a COM connection point. The
 * constructor stores the container, and the first add_* call runs Init to find the connection
 * point and create the helper list. Each add_* call advises a new sink helper that holds one
 * delegate and its cookie. Each remove_* call unadvises the first helper holding an equal
 * delegate, and releases the connection point when the last helper goes. All add and remove calls
 * share one helper list and lock on this instance, so they are serialized across every event kind.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

//This file contains the event sink implementation for interface JalviTix._ILabel
namespace JalviTix
{

	internal sealed partial class _ILabel_Events_EventProvider : _ILabel_Events_Event, IDisposable 
	{
		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty helper list.
		/// The add methods call it whenever m_ConnectionPoint is null, which is on first use and
		/// again after the last helper has been removed.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
			// The sixteen bytes form the interface ID that the connection point is looked up by;
			// they are kept exactly as given.
			System.Guid iID = new System.Guid(new byte[] { 0x86, 0xF4, 0xA7, 0xCA, 0x56, 0x42, 0x02,
				0x4D, 0xA2, 0xB1, 0x95, 0xE2, 0xDD, 0x70, 0xAC, 0x46 }) ;
			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
			m_ConnectionPoint = point;
			// Creating a new list here is safe because Init runs only while no helpers are
			// advised, since the remove path nulls both fields together.
			m_aEventSinkHelpers = new ArrayList();
		}//end of function Init

		/// <summary>
		/// Subscribes one clicked handler. Adding the same handler twice advises two separate
		/// helpers, so it must also be removed twice.
		/// </summary>
		public void add_clicked(_ILabel_Events_clickedEventHandler handler)
		{
			// Takes the lock on this instance, which every add and remove method also uses, so the
			// lazy Init and the list changes cannot interleave.
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_ConnectionPoint == null )
				{
					Init ();
				}
				_ILabel_Events_SinkHelper helper = new _ILabel_Events_SinkHelper();
				int cookie = 0 ;
				// Advise registers the helper with the COM source and returns the cookie that
				// Unadvise needs later. If it throws, the helper is never added to the list and
				// the finally block still releases the lock.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Each helper carries a delegate for just one event kind, and the other delegate
				// fields stay null, which is how the remove methods tell the kinds apart.
				helper.m_clickedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function add_clicked

		
		/// <summary>
		/// Unsubscribes the first helper whose clicked delegate equals the handler. If nothing was
		/// ever added, or no helper matches, the method does nothing.
		/// </summary>
		public void remove_clicked(_ILabel_Events_clickedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null before the first add and after the last removal, so this check
				// turns a remove in those states into a no-op.
				if( m_aEventSinkHelpers != null )
				{
					// The count is read before any removal. The loop stops at the first match, so
					// the index shift caused by RemoveAt never matters, and helperCount still
					// holds the count from before the removal.
					int helperCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < helperCount; i ++)
					{
						_ILabel_Events_SinkHelper helper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares the target and method, so a newly built
						// delegate for the same method on the same object still matches.
						if( helper.m_clickedDelegate != null && helper.m_clickedDelegate.Equals (handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise uses the cookie saved at add time, so the COM source stops
							// calling this helper.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// The count covers helpers of every event kind, not just clicked. For
							// example, with a clicked helper A and a mouseDown helper B, removing
							// A sees a count of 2 and keeps the connection point. Removing B
							// afterwards sees 1, so the connection point is released.
							if( helperCount <= 1 )
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling both fields returns the provider to its starting state,
								// and the next add_* call will run Init again.
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so only one of several equal
							// subscriptions is removed per call.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function remove_clicked		

		
		/// <summary>
		/// Works like add_clicked, except that the handler is stored in the dblClicked slot of a
		/// new helper.
		/// </summary>
		public void add_dblClicked(_ILabel_Events_dblClickedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_ConnectionPoint == null )
				{
					Init ();
				}
				_ILabel_Events_SinkHelper helper = new _ILabel_Events_SinkHelper();
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_dblClickedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function add_dblClicked

		
		/// <summary>
		/// Works like remove_clicked, except that it matches on the dblClicked slot.
		/// </summary>
		public void remove_dblClicked(_ILabel_Events_dblClickedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_aEventSinkHelpers != null )
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < helperCount; i ++)
					{
						_ILabel_Events_SinkHelper helper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
						if( helper.m_dblClickedDelegate != null && helper.m_dblClickedDelegate.Equals (handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if( helperCount <= 1 )
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function remove_dblClicked				

		
		/// <summary>
		/// Works like add_clicked, except that the handler goes in the mouseDown slot.
		/// </summary>
		public void add_mouseDown(_ILabel_Events_mouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_ConnectionPoint == null )
				{
					Init ();
				}
				_ILabel_Events_SinkHelper helper = new _ILabel_Events_SinkHelper();
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_mouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function add_mouseDown

		
		/// <summary>
		/// Works like remove_clicked, except that it matches on the mouseDown slot.
		/// </summary>
		public void remove_mouseDown(_ILabel_Events_mouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_aEventSinkHelpers != null )
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < helperCount; i ++)
					{
						_ILabel_Events_SinkHelper helper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
						if( helper.m_mouseDownDelegate != null && helper.m_mouseDownDelegate.Equals (handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if( helperCount <= 1 )
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function remove_mouseDown		

		
		/// <summary>
		/// Works like add_clicked, except that the handler goes in the mouseUp slot.
		/// </summary>
		public void add_mouseUp(_ILabel_Events_mouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_ConnectionPoint == null )
				{
					Init ();
				}
				_ILabel_Events_SinkHelper helper = new _ILabel_Events_SinkHelper();
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_mouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function add_mouseUp

		
		/// <summary>
		/// Works like remove_clicked, except that it matches on the mouseUp slot.
		/// </summary>
		public void remove_mouseUp(_ILabel_Events_mouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_aEventSinkHelpers != null )
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < helperCount; i ++)
					{
						_ILabel_Events_SinkHelper helper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
						if( helper.m_mouseUpDelegate != null && helper.m_mouseUpDelegate.Equals (handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if( helperCount <= 1 )
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function remove_mouseUp		

		
		/// <summary>
		/// Works like add_clicked, except that the handler goes in the mouseMove slot.
		/// </summary>
		public void add_mouseMove(_ILabel_Events_mouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_ConnectionPoint == null )
				{
					Init ();
				}
				_ILabel_Events_SinkHelper helper = new _ILabel_Events_SinkHelper();
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_mouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function add_mouseMove

		
		/// <summary>
		/// Works like remove_clicked, except that it matches on the mouseMove slot.
		/// </summary>
		public void remove_mouseMove(_ILabel_Events_mouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_aEventSinkHelpers != null )
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < helperCount; i ++)
					{
						_ILabel_Events_SinkHelper helper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
						if( helper.m_mouseMoveDelegate != null && helper.m_mouseMoveDelegate.Equals (handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if( helperCount <= 1 )
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function remove_mouseMove		

		
		/// <summary>
		/// Works like add_clicked, except that the handler goes in the dragEnter slot.
		/// </summary>
		public void add_dragEnter(_ILabel_Events_dragEnterEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_ConnectionPoint == null )
				{
					Init ();
				}
				_ILabel_Events_SinkHelper helper = new _ILabel_Events_SinkHelper();
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_dragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function add_dragEnter

		
		/// <summary>
		/// Works like remove_clicked, except that it matches on the dragEnter slot.
		/// </summary>
		public void remove_dragEnter(_ILabel_Events_dragEnterEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_aEventSinkHelpers != null )
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < helperCount; i ++)
					{
						_ILabel_Events_SinkHelper helper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
						if( helper.m_dragEnterDelegate != null && helper.m_dragEnterDelegate.Equals (handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if( helperCount <= 1 )
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function remove_dragEnter		

		
		/// <summary>
		/// Works like add_clicked, except that the handler goes in the dragLeave slot.
		/// </summary>
		public void add_dragLeave(_ILabel_Events_dragLeaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_ConnectionPoint == null )
				{
					Init ();
				}
				_ILabel_Events_SinkHelper helper = new _ILabel_Events_SinkHelper();
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_dragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function add_dragLeave

		
		/// <summary>
		/// Works like remove_clicked, except that it matches on the dragLeave slot.
		/// </summary>
		public void remove_dragLeave(_ILabel_Events_dragLeaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_aEventSinkHelpers != null )
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < helperCount; i ++)
					{
						_ILabel_Events_SinkHelper helper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
						if( helper.m_dragLeaveDelegate != null && helper.m_dragLeaveDelegate.Equals (handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if( helperCount <= 1 )
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function remove_dragLeave		

		
		/// <summary>
		/// Works like add_clicked, except that the handler goes in the dragOver slot.
		/// </summary>
		public void add_dragOver(_ILabel_Events_dragOverEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_ConnectionPoint == null )
				{
					Init ();
				}
				_ILabel_Events_SinkHelper helper = new _ILabel_Events_SinkHelper();
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_dragOverDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function add_dragOver

		
		/// <summary>
		/// Works like remove_clicked, except that it matches on the dragOver slot.
		/// </summary>
		public void remove_dragOver(_ILabel_Events_dragOverEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_aEventSinkHelpers != null )
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < helperCount; i ++)
					{
						_ILabel_Events_SinkHelper helper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
						if( helper.m_dragOverDelegate != null && helper.m_dragOverDelegate.Equals (handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if( helperCount <= 1 )
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function remove_dragOver		

		
		/// <summary>
		/// Works like add_clicked, except that the handler goes in the dropped slot.
		/// </summary>
		public void add_dropped(_ILabel_Events_droppedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_ConnectionPoint == null )
				{
					Init ();
				}
				_ILabel_Events_SinkHelper helper = new _ILabel_Events_SinkHelper();
				int cookie = 0 ;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_droppedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function add_dropped

		
		/// <summary>
		/// Works like remove_clicked, except that it matches on the dropped slot. As in the other
		/// remove methods, the connection point is released once the shared list's last helper of
		/// any kind is removed.
		/// </summary>
		public void remove_dropped(_ILabel_Events_droppedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if( m_aEventSinkHelpers != null )
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for( int i = 0; i < helperCount; i ++)
					{
						_ILabel_Events_SinkHelper helper = (_ILabel_Events_SinkHelper)m_aEventSinkHelpers[i];
						if( helper.m_droppedDelegate != null && helper.m_droppedDelegate.Equals (handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if( helperCount <= 1 )
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}//end of function remove_dropped


		/// <summary>
		/// This is the COM object supplied to the constructor, and it is kept for the lifetime of
		/// the provider so that Init can run again after a full release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer ;
		/// <summary>
		/// Holds one helper for each successful Advise, in subscription order. The list is null
		/// whenever no connection point is held.
		/// </summary>
		private ArrayList m_aEventSinkHelpers ;
		/// <summary>
		/// This field is null until the first add and again after the last remove, and the add
		/// methods use that null as their signal to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint ;

		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer. No connection is made here; that waits for the first add.
		/// </summary>
		public _ILabel_Events_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer )container;
		}//end of constructor

		public void Dispose()
		{
			// Calls Finalize through reflection, which dispatches to the most derived override for
			// this instance, so the finalization cleanup runs right away.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
			// Keeps the garbage collector from running that same finalization a second time after
			// Dispose has already done it.
			GC.SuppressFinalize(this);
		}
	}//end of class _ILabel_Events_EventProvider

}//end of namespace JalviTix
