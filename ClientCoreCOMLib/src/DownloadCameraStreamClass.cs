/*
 * COM wrapper for a camera stream download over a begin–end time span; every call is forwarded to
 * the COM object. State and progress arrive as events from two source interfaces: _IStream_Events
 * (started, stopped, failed, unbound, rebound, changed) and _IProgressEvents (progress). stop and
 * close use DispIds 800 and 801, the same numbers used by the other download and statistics stream
 * classes here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("31F9618A-9093-423B-9CB7-19BF8E922ABB")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
	[ComImport]
	public class DownloadCameraStreamClass : IDownloadCameraStream, DownloadCameraStream, _IStream_Events_Event, ISignature, IProgress, IControlSession, IStreamStatistics, ITag, _IProgressEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void download([In] DateTime begin, [In] DateTime end);

		/// <summary>
		/// removePartialData is passed straight to the COM object, which decides what happens to
		/// data already downloaded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void cancel([In] bool removePartialData);

		[DispId(800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(801)]
		public virtual extern void close();

		/// <summary>
		/// Unlike download, which takes only the span, downloadEx also takes picture size, stream
		/// quality, a monochrome flag, and the paused and signed_ flags.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void downloadEx([In][ComAliasName("ClientCoreCOMLib.PictureSize")] PictureSize PictureSize, [In][ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool monochrome, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

		public virtual extern event _IStream_Events_startedEventHandler started;
		public virtual extern event _IStream_Events_stoppedEventHandler stopped;
		public virtual extern event _IStream_Events_failedEventHandler failed;
		public virtual extern event _IStream_Events_unboundEventHandler unbound;
		public virtual extern event _IStream_Events_reboundEventHandler rebound;
		public virtual extern event _IStream_Events_changedEventHandler changed;
		public virtual extern event _IProgressEvents_progressEventHandler progress;
	}
}
