/*
 * Creatable COM event cache. request and requestRecent ask an IService for events of one EventType
 * and return an int produced by the COM side, while listen and stopListening attach and detach an
 * eventer. Results come back through the response, eventsReceived and eventsUpdated events from
 * _IEventCacheEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[ComSourceInterfaces("ClientCoreCOMLib._IEventCacheEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("04A42CFE-5C9B-4EEE-A9E2-38F5BA4C2C9E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EventCacheClass : IEventCache, EventCache, _IEventCacheEvents_Event
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void clear();

		/// <summary>
		/// Takes a begin–end span and a single EventType; EventType has gaps at 3 and 6, so an
		/// integer cast to either of those matches no declared member.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int request([In][MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In][ComAliasName("ClientCoreCOMLib.EventType")] EventType EventType);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void listen([In][MarshalAs(UnmanagedType.Interface)] eventer eventer);

		/// <summary>
		/// listen and stopListening take the same eventer reference, and pairing the two calls is
		/// left to the caller.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void stopListening([In][MarshalAs(UnmanagedType.Interface)] eventer eventer);

		/// <summary>
		/// Unlike request, this takes no time span; maxEvents is a uint, so a negative count cannot
		/// be passed.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int requestRecent([In][MarshalAs(UnmanagedType.Interface)] IService service, [In] uint maxEvents, [In][ComAliasName("ClientCoreCOMLib.EventType")] EventType EventType);

		public virtual extern event _IEventCacheEvents_responseEventHandler response;
		public virtual extern event _IEventCacheEvents_eventsReceivedEventHandler eventsReceived;
		public virtual extern event _IEventCacheEvents_eventsUpdatedEventHandler eventsUpdated;
	}
}
