/*
 * Bridges .NET event subscription to a COM connection point for the failed and stopped events. The
 * first add looks up the connection point on the container and creates the helper list. Each add
 * then creates a sink helper, advises it and keeps its cookie together with the handler. A remove
 * finds the first helper holding an equal handler and unadvises it by cookie; when that was the
 * last helper, it releases the connection point so the next add starts over. Every add and remove
 * runs under a lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace ClientCoreCOMLib
{
	internal sealed partial class _IStreamCollectorEvents_EventProvider : _IStreamCollectorEvents_Event, IDisposable
	{

		private IConnectionPoint m_ConnectionPoint;

		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per added handler, each with its own cookie; null before the first add
		/// and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Runs under the lock from add_failed or add_stopped whenever m_ConnectionPoint is null,
		/// and it also replaces the helper list with a new empty one.
		/// </summary>
		private void Init()
		{
			IConnectionPoint point = null;
			// Interface ID of the source interface to look up; FindConnectionPoint fills point,
			// which is then kept for Advise and Unadvise.
			Guid iID = new Guid(new byte[] { 210, 211, 190, 43, 47, 12, 221, 77, 189, 209, 93, 190, 3, 169, 194, 178 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
			this.m_ConnectionPoint = point;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_failed(_IStreamCollectorEvents_failedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IStreamCollectorEvents_SinkHelper helper = new _IStreamCollectorEvents_SinkHelper();
				int cookie;
				// Each handler gets its own helper and its own Advise, so adding the same delegate
				// twice makes two subscriptions, and each one needs its own remove.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is kept so a remove can later Unadvise exactly this helper.
				helper.m_dwCookie = cookie;
				helper.m_failedDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the handler was never added, or the list is null after the last remove, nothing
		/// matches and the method returns without error.
		/// </summary>
		public void remove_failed(_IStreamCollectorEvents_failedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IStreamCollectorEvents_SinkHelper helper = (_IStreamCollectorEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// add_failed sets only m_failedDelegate on its helper, and helpers with a
						// null m_failedDelegate are skipped, so only failed subscriptions match
						// here.
						if (helper.m_failedDelegate != null && handler.Equals(helper.m_failedDelegate))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count was read before RemoveAt, so a value of 1 means the list is
							// now empty; for example, with one failed and one stopped handler,
							// count is 2, and removing either keeps the connection point.
							if (count == 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_stopped(_IStreamCollectorEvents_stoppedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IStreamCollectorEvents_SinkHelper helper = new _IStreamCollectorEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_stoppedDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_stopped(_IStreamCollectorEvents_stoppedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IStreamCollectorEvents_SinkHelper helper = (_IStreamCollectorEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (helper.m_stoppedDelegate != null && handler.Equals(helper.m_stoppedDelegate))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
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
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only stores the container; no connection point is looked up until the first add.
		/// </summary>
		public _IStreamCollectorEvents_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Invokes Object.Finalize on this instance through reflection, then suppresses later
		/// finalization of the object.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
