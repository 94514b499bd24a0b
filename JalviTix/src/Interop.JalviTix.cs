/*
 * Bridges COM connection-point events to .NET events for two provider classes, each built from an
 * object cast to IConnectionPointContainer. The window events provider looks up its connection
 * point on the first handler added. For every handler it creates a sink helper, calls Advise on it
 * and keeps the helper, with its cookie, in one list shared by all eleven events. Removing a
 * handler unadvises its helper, and when that helper was the last one listed, the connection point
 * is released so the next add looks it up again. Dispose, or finalization, unadvises every
 * remaining helper; the window frame provider only stores its container.
 */
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace JalviTix
{
	/// <summary>
	///  The wrapper class for the CLR event provider class.
	/// </summary>
	sealed class _IWindowFrameEvents_EventProvider : _IWindowFrameEvents_Event, IDisposable
	{

		/// <summary>
		///  Wraps IConnectionPointContainer.
		///  
		///  Managed code uses this object to get to connection points that the component's COM object wants to advertise.
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		///  Keeps track of all the event helpers.
		///  
		///  The helpers are used for thunking IDispatch calls into the appropriate delegate that holds the sink provided by the managed code.
		/// </summary>
		ArrayList m_aEventSinkHelpers;

		/// <summary>
		///  Wraps the IConnectionPoint interface. It provides a way to advise the COM object that a subscriber (event helper) has been added.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the interface ID below on the container given to the
		/// constructor, and starts an empty helper list beside it.
		/// </summary>
		void Init()
		{

			IConnectionPoint point = null;

			// The 16 bytes form the interface ID passed to FindConnectionPoint; it is a different
			// ID from the one the window events provider asks for.
			Guid iID = new Guid(new byte[] { 107, 234, 165, 194, 36, 57, 173, 79, 185, 8, 117, 26, 138, 198, 186, 216 });

			// The container returns the connection point through the out parameter; the local only
			// holds that result until it is stored in the field.
			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);

			m_ConnectionPoint = point;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Only stores the sender as IConnectionPointContainer; a sender that does not implement it
		/// makes this cast throw InvalidCastException, and no COM call is made here.
		/// </summary>
		public _IWindowFrameEvents_EventProvider(System.Object sender)
		{
			m_ConnectionPointContainer = ((IConnectionPointContainer)sender);
		}

		/// <summary>
		/// Has no cleanup of its own; it only tells the collector not to finalize this object.
		/// </summary>
		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
		}

	}

	/// <summary>
	///  The wrapper class for the CLR event provider class.
	/// </summary>
	sealed class _IWindowEvents_EventProvider : _IWindowEvents_Event, IDisposable
	{

		/// <summary>
		///  Wraps IConnectionPointContainer.
		///  
		///  Managed code uses this object to get to connection points that the component's COM object wants to advertise.
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		///  Keeps track of all the event helpers.
		///  
		///  The helpers are used for thunking IDispatch calls into the appropriate delegate that holds the sink provided by the managed code.
		/// </summary>
		ArrayList m_aEventSinkHelpers;

		/// <summary>
		///  Wraps the IConnectionPoint interface. It provides a way to advise the COM object that a subscriber (event helper) has been added.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called from every add accessor, inside the lock, whenever m_ConnectionPoint is null: on
		/// the first subscription, and again after the last removal or a Dispose has released the
		/// connection point.
		/// </summary>
		void Init()
		{

			IConnectionPoint point = null;

			// Interface ID of the event interface this provider subscribes to; all eleven events
			// below share the one connection point found with it.
			Guid iID = new Guid(new byte[] { 97, 185, 90, 173, 183, 68, 112, 78, 128, 94, 180, 51, 250, 101, 232, 169 });

			m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);

			m_ConnectionPoint = point;
			// The connection point and the list are set together here and cleared together on
			// release, so remove can use the connection point once the list is non-null, and the
			// finalizer can use the list once the connection point is non-null.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Each handler added gets its own sink helper and its own Advise cookie, so adding the
		/// same delegate twice makes two connections and each remove takes away one of them.
		/// </summary>
		public event _IWindowEvents_clickedEventHandler clicked
		{
			add
			{
				// Locks on this provider; all add and remove accessors and the finalizer take the
				// same lock, so the list and the connection point change for one caller at a time.
				System.Threading.Monitor.Enter(this);
				try
				{
					// Null before the first add, and again after the last listed helper of any
					// event was removed.
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					// Advise registers the helper with the COM source and returns the cookie that
					// Unadvise needs later; if it throws, the helper is never listed and finally
					// still releases the lock.
					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					// Only the clicked field of this helper is set, which is how the remove
					// accessors tell it apart from helpers made for other events.
					sinkObject.m_clickedDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Removing a delegate that was never added, or removing when the list is null, leaves
			// everything unchanged.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						// The count is taken before RemoveAt, so count is the number of helpers
						// including the one being removed.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							// Helpers made for other events have a null clicked field and are
							// skipped; delegate Equals compares target and method, so an equal
							// delegate created anew still finds its helper.
							if ((helper.m_clickedDelegate != null) && helper.m_clickedDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								// The cookie saved at add time identifies this one connection;
								// count spans helpers of every event, so a listed keyDown helper
								// keeps the connection point alive after the last clicked handler
								// goes.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								// Example: with two helpers, the first remove sees count of 2 and
								// keeps the connection point; the second sees count of 1 and
								// releases it.
								if (count <= 1)
								{

									// Releasing the COM reference and nulling both fields resets
									// the provider, so the next add of any event runs Init again.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;

								}

								// The loop stops after one match, because RemoveAt shifted the
								// list and count no longer matches its size.
								break;
							}
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same add and remove pattern as clicked, but the delegate is kept in the dblClicked
		/// field; a helper only ever serves the event it was created for.
		/// </summary>
		public event _IWindowEvents_dblClickedEventHandler dblClicked
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					// A fresh cookie is returned for each Advise, even when the connection point
					// already has other helpers attached.
					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_dblClickedDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						// Example: with one dblClicked helper and one mouseUp helper listed, count
						// is 2 here, so removing the dblClicked handler unadvises it but keeps the
						// connection point.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							if ((helper.m_dblClickedDelegate != null) && helper.m_dblClickedDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (count <= 1)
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
			}
		}

		/// <summary>
		/// Same pattern, storing the delegate in the mouseDown field of a new helper.
		/// </summary>
		public event _IWindowEvents_mouseDownEventHandler mouseDown
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						// Init runs under the lock held above, so two threads adding handlers at
						// once cannot both look up the connection point.
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_mouseDownDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							if ((helper.m_mouseDownDelegate != null) && helper.m_mouseDownDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								// Only this helper's connection ends; other helpers stay advised
								// on the same connection point.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (count <= 1)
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
			}
		}

		/// <summary>
		/// Same pattern, storing the delegate in the mouseUp field.
		/// </summary>
		public event _IWindowEvents_mouseUpEventHandler mouseUp
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_mouseUpDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							if ((helper.m_mouseUpDelegate != null) && helper.m_mouseUpDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								// Example: when this mouseUp helper is the only one listed, count
								// is 1, so the connection point is released and both fields become
								// null.
								if (count <= 1)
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
			}
		}

		/// <summary>
		/// Same pattern, storing the delegate in the mouseMove field.
		/// </summary>
		public event _IWindowEvents_mouseMoveEventHandler mouseMove
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_mouseMoveDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						// The loop walks the list from the front, so when one delegate was added
						// twice, the earlier helper is the one removed.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							if ((helper.m_mouseMoveDelegate != null) && helper.m_mouseMoveDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (count <= 1)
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
			}
		}

		/// <summary>
		/// Same pattern, storing the delegate in the keyDown field.
		/// </summary>
		public event _IWindowEvents_keyDownEventHandler keyDown
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_keyDownDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							// A null value matches nothing, because the stored delegate's Equals
							// returns false for null.
							if ((helper.m_keyDownDelegate != null) && helper.m_keyDownDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (count <= 1)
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
			}
		}

		/// <summary>
		/// Same pattern, storing the delegate in the keyUp field.
		/// </summary>
		public event _IWindowEvents_keyUpEventHandler keyUp
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_keyUpDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							if ((helper.m_keyUpDelegate != null) && helper.m_keyUpDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (count <= 1)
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
			}
		}

		/// <summary>
		/// Same pattern, storing the delegate in the dragEnter field.
		/// </summary>
		public event _IWindowEvents_dragEnterEventHandler dragEnter
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_dragEnterDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							if ((helper.m_dragEnterDelegate != null) && helper.m_dragEnterDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (count <= 1)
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
			}
		}

		/// <summary>
		/// Same pattern, storing the delegate in the dragLeave field.
		/// </summary>
		public event _IWindowEvents_dragLeaveEventHandler dragLeave
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_dragLeaveDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							if ((helper.m_dragLeaveDelegate != null) && helper.m_dragLeaveDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (count <= 1)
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
			}
		}

		/// <summary>
		/// Same pattern, storing the delegate in the dragOver field.
		/// </summary>
		public event _IWindowEvents_dragOverEventHandler dragOver
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_dragOverDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							if ((helper.m_dragOverDelegate != null) && helper.m_dragOverDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (count <= 1)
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
			}
		}

		/// <summary>
		/// Same pattern, storing the delegate in the dropped field.
		/// </summary>
		public event _IWindowEvents_droppedEventHandler dropped
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					_IWindowEvents_SinkHelper sinkObject = new _IWindowEvents_SinkHelper();

					int cookie = 0;

					m_ConnectionPoint.Advise(sinkObject, out cookie);

					sinkObject.m_dwCookie = cookie;
					sinkObject.m_droppedDelegate = value;

					m_aEventSinkHelpers.Add(sinkObject);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							_IWindowEvents_SinkHelper helper = ((_IWindowEvents_SinkHelper)(m_aEventSinkHelpers[index]));
							if ((helper.m_droppedDelegate != null) && helper.m_droppedDelegate.Equals(value))
							{

								m_aEventSinkHelpers.RemoveAt(index);

								m_ConnectionPoint.Unadvise(helper.m_dwCookie);

								if (count <= 1)
								{

									// After this release, any further remove finds the list null
									// and does nothing until a new add calls Init.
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
			}
		}

		/// <summary>
		/// Only stores the sender as the container; the connection point is not looked up until the
		/// first handler of any event is added.
		/// </summary>
		public _IWindowEvents_EventProvider(System.Object sender)
		{
			m_ConnectionPointContainer = ((IConnectionPointContainer)sender);
		}

		/// <summary>
		/// Run by Dispose, or by the collector when Dispose was not called: unadvises every sink still
		/// listed, releases the connection point and clears both fields, so a later add starts again.
		/// </summary>
		~_IWindowEvents_EventProvider()
		{
			// Takes the same lock as the accessors, whether it is reached through Dispose or run
			// by the collector.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null when nothing was ever added or every handler was removed; then nothing is
				// unadvised, which also makes a second run do nothing.
				if (m_ConnectionPoint != null)
				{
					// Each listed helper is unadvised by its own cookie before the one shared
					// connection point is released.
					foreach (_IWindowEvents_SinkHelper helper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs the finalizer's cleanup now, then stops the runtime from finalizing this object
		/// again.
		/// </summary>
		public void Dispose()
		{
			// Finalize is protected on object, so it is found through reflection with NonPublic
			// and Instance; invoking that virtual method dispatches to this class's finalizer.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
			// Comes after the cleanup call, so the collector does not queue the same cleanup
			// again; a repeat would find m_ConnectionPoint null anyway.
			System.GC.SuppressFinalize(this);
		}
	}
}
