/*
 * Interop class for a hidden stored camera stream, the type that SVXVideoChunkClass.createStream
 * returns. It combines playback (play, load, stop, close), stepwise calls that take checkOnly and
 * return bool, and events from three source interfaces. Every member is extern, so the COM object
 * carries out each call and each subscription.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// ComSourceInterfaces lists three names separated by \0 and ended by a double \0. Each of the
    /// eight events comes from whichever of these sources declares it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0"), Guid("8E3CB970-D50D-47B7-918B-847EED45042E")]
    public class StoredCameraStreamClass : ClientCoreCOMLib.IStoredCameraStream, ClientCoreCOMLib.StoredCameraStream, ClientCoreCOMLib._ICameraStreamEvents_Event, ClientCoreCOMLib.IStoredStream, ClientCoreCOMLib.ICameraStream, ClientCoreCOMLib.IPlaybackControl, ClientCoreCOMLib.ISignature, ClientCoreCOMLib.IProgress, ClientCoreCOMLib.IStreamStatistics, ClientCoreCOMLib.IEmbeddedText, ClientCoreCOMLib.ITag, ClientCoreCOMLib._IProgressEvents_Event, ClientCoreCOMLib._IStream_Events_Event
    {
        /// <summary>
        /// The public stop, close, play and load carry dispatch ids 800, 801, 1 and 8 for
        /// late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();
        /// <summary>
        /// begin and end are optional VARIANTs, so play(true) can be called with neither bound
        /// given.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);

        /// <summary>
        /// IStoredStream gets its own explicit stop, close, play and load. A call made through an
        /// IStoredStream reference lands here rather than on the public methods, and both paths
        /// forward into COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ClientCoreCOMLib.IStoredStream.stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ClientCoreCOMLib.IStoredStream.close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ClientCoreCOMLib.IStoredStream.play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ClientCoreCOMLib.IStoredStream.load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool jumpTo([In] DateTime position, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool prevFrame([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool nextFrame([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool pause([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool resume([In] bool checkOnly);
        /// <summary>
        /// numerator and denominator are unsigned 16-bit, so each is limited to 0 through 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);

        /// <summary>
        /// IPlaybackControl.stop is implemented apart from the public and IStoredStream versions,
        /// giving three stop entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();

        /// <summary>
        /// frameReceived comes from _ICameraStreamEvents, progress from _IProgressEvents, and the
        /// remaining six from _IStream_Events. These are the same sets relayed by
        /// SHProgressEventsClass and SHStreamEventsClass.
        /// </summary>
        public virtual extern event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }
}
