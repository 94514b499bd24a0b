/*
 * COM wrapper for the base download stream: download over a begin–end span, cancel with a
 * removePartialData flag, stop and close. Beyond its own interfaces it implements only
 * IControlSession and ITag, not ISignature, IProgress or IStreamStatistics, so it raises the six
 * _IStream_Events but no progress event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	/// <summary>
	/// The string lists source interfaces separated by \0 and ends with a double \0; here it names
	/// only _IStream_Events.
	/// </summary>
	[Guid("FA30B61A-6384-431C-994C-EFEACE4808EC")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DownloadStreamClass : IDownloadStream, DownloadStream, _IStream_Events_Event, IControlSession, ITag
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void download([In] DateTime begin, [In] DateTime end);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void cancel([In] bool removePartialData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(800)]
		public virtual extern void stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(801)]
		public virtual extern void close();

		public virtual extern event _IStream_Events_startedEventHandler started;
		public virtual extern event _IStream_Events_stoppedEventHandler stopped;
		public virtual extern event _IStream_Events_failedEventHandler failed;
		public virtual extern event _IStream_Events_unboundEventHandler unbound;
		public virtual extern event _IStream_Events_reboundEventHandler rebound;
		public virtual extern event _IStream_Events_changedEventHandler changed;
	}
}
