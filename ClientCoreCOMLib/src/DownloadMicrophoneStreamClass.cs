/*
 * COM wrapper for a microphone stream download. It offers the same download, cancel, stop and
 * close methods and the same seven stream and progress events as the camera download. Unlike the
 * other download classes here, it is marked FCanCreate in the type library rather than FHidden.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("56C48EF5-A4C1-4F14-985C-A653D555498B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0ClientCoreCOMLib._IProgressEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DownloadMicrophoneStreamClass : IDownloadMicrophoneStream, DownloadMicrophoneStream, _IStream_Events_Event, ISignature, IProgress, IControlSession, IStreamStatistics, ITag, _IProgressEvents_Event
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void download([In] DateTime begin, [In] DateTime end);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void cancel([In] bool removePartialData);

		[DispId(800)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void stop();

		[DispId(801)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void close();

		/// <summary>
		/// Besides the begin–end span and the paused and signed_ flags, this downloadEx takes only
		/// stream quality; there is no picture size or monochrome parameter.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void downloadEx([In][ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] DateTime begin, [In] DateTime end, [In] bool paused, [In] bool signed_);

		public virtual extern event _IStream_Events_startedEventHandler started;
		public virtual extern event _IStream_Events_stoppedEventHandler stopped;
		public virtual extern event _IStream_Events_failedEventHandler failed;
		public virtual extern event _IStream_Events_unboundEventHandler unbound;
		public virtual extern event _IStream_Events_reboundEventHandler rebound;
		public virtual extern event _IStream_Events_changedEventHandler changed;
		public virtual extern event _IProgressEvents_progressEventHandler progress;
	}
}
