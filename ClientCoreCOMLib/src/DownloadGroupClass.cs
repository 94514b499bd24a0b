/*
 * COM wrapper that collects DownloadStream objects through addDownloadStream and then runs
 * download or cancel for the whole group. It raises a single stopped event from
 * _IDownloadGroupEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("2BDA81D1-CF27-4972-82AC-FCCED98DDAB6")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ClientCoreCOMLib._IDownloadGroupEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public class DownloadGroupClass : IDownloadGroup, DownloadGroup, _IDownloadGroupEvents_Event
	{
		/// <summary>
		/// Takes the DownloadStream interface, which DownloadStreamClass implements; how duplicates
		/// or later additions are handled is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void addDownloadStream([In][MarshalAs(UnmanagedType.Interface)] DownloadStream stream);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void download([In] DateTime begin, [In] DateTime end);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void cancel([In] bool removePartialData);

		public virtual extern event _IDownloadGroupEvents_stoppedEventHandler stopped;
	}
}
