/*
 * Interop class for a hidden stored eventer stream, built like StoredCameraStreamClass. Here
 * eventsReceived from _IEventerStreamEvents takes the place of frameReceived. It lists neither
 * IStoredStream, ICameraStream nor IEmbeddedText, so only IPlaybackControl.stop is implemented
 * explicitly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._IEventerStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0"), Guid("C2F90E46-A75F-4D15-B91A-D4B536192C67")]
    public class StoredEventerStreamClass : ClientCoreCOMLib.IStoredEventerStream, ClientCoreCOMLib.StoredEventerStream, ClientCoreCOMLib._IEventerStreamEvents_Event, ClientCoreCOMLib.IPlaybackControl, ClientCoreCOMLib.ISignature, ClientCoreCOMLib.IProgress, ClientCoreCOMLib.IStreamStatistics, ClientCoreCOMLib.ITag, ClientCoreCOMLib._IProgressEvents_Event, ClientCoreCOMLib._IStream_Events_Event
    {
        /// <summary>
        /// stop, close, play and load use the same dispatch ids (800, 801, 1 and 8) as the camera
        /// stream class.
        /// </summary>
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        /// <summary>
        /// The playback calls below carry no DispId. Each takes a checkOnly flag and returns a
        /// VARIANT_BOOL marshaled to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        /// <summary>
        /// position marshals as an OLE Automation DATE.
        /// </summary>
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
        /// Both speed values are 16-bit unsigned, ranging from 0 to 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);

        /// <summary>
        /// Callers holding an IPlaybackControl reference reach this explicit stop, while
        /// class-typed callers reach the public stop with dispatch id 800.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ClientCoreCOMLib.IPlaybackControl.stop();

        /// <summary>
        /// eventsReceived comes from _IEventerStreamEvents, the first of the three source
        /// interfaces. progress and the six stream events come from the other two.
        /// </summary>
        public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }
}
