/*
 * COM wrapper for a GPS stream download: download over a begin–end span, plus cancel, stop and
 * close, all forwarded to the COM object. Unlike the camera and microphone downloads, it has no
 * downloadEx. Its events span three source interfaces, adding _IGPSStreamEvents to the stream and
 * progress events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("9C3A234F-DB14-47A9-B079-C7675EA65CC4")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IGPSStreamEvents\0\0")]
	[ComImport]
	public class DownloadGPSStreamClass : IDownloadGPSStream, DownloadGPSStream, _IStream_Events_Event, ISignature, IProgress, IControlSession, IStreamStatistics, ITag, _IProgressEvents_Event, _IGPSStreamEvents_Event
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void download([In] DateTime begin, [In] DateTime end);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void cancel([In] bool removePartialData);

		[DispId(800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		public virtual extern event _IProgressEvents_progressEventHandler progress;
		/// <summary>
		/// frameReceived is the only event from _IGPSStreamEvents; the other seven come from
		/// _IStream_Events and _IProgressEvents.
		/// </summary>
		public virtual extern event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
	}
}
