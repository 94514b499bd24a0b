/*
 * COM wrapper for a statistics stream. start takes an int interval, and stop and close share
 * DispIds 800 and 801 with the download streams. Data arrives through the received event from
 * _IEncodedStatisticsStreamEvents, alongside the six _IStream_Events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("BC468040-26EF-46CF-9914-FBA4658739C9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComSourceInterfaces("ClientCoreCOMLib._IEncodedStatisticsStreamEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
	[ComImport]
	public class EncodedStatisticsStreamClass : IEncodedStatisticsStream, EncodedStatisticsStream, _IEncodedStatisticsStreamEvents_Event, _IStream_Events_Event
	{
		/// <summary>
		/// interval is a signed int; its unit, and how zero or negative values are treated, are
		/// decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void start([In] int interval);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(800)]
		public virtual extern void stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(801)]
		public virtual extern void close();

		public virtual extern event _IEncodedStatisticsStreamEvents_receivedEventHandler received;
		public virtual extern event _IStream_Events_startedEventHandler started;
		public virtual extern event _IStream_Events_stoppedEventHandler stopped;
		public virtual extern event _IStream_Events_failedEventHandler failed;
		public virtual extern event _IStream_Events_unboundEventHandler unbound;
		public virtual extern event _IStream_Events_reboundEventHandler rebound;
		public virtual extern event _IStream_Events_changedEventHandler changed;
	}
}
