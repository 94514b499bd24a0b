/*
 * Wraps a COM object, identified by the CLSID in the Guid attribute, so .NET code can play back a
 * stored microphone stream. It has the same playback surface as the GPS wrapper and also
 * implements IMicrophoneStream. Every member is extern, so each call goes to the COM object and no
 * state lives on the .NET side. Audio frames arrive through frameReceived, which uses the
 * microphone event delegate. Progress and stream-state changes arrive through the events of the
 * shared source interfaces.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The double-null-terminated list names three IDispatch source interfaces, and each event
    /// declared below attaches to one of them.
    /// </summary>
    [ComImport, Guid("C1AF64BF-4A67-4818-83AC-9A06FC930DAC"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IMicrophoneStreamEvents\0ClientCoreCOMLib._IProgressEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
    public class StoredMicrophoneStreamClass : IStoredMicrophoneStream, StoredMicrophoneStream, _IMicrophoneStreamEvents_Event, IMicrophoneStream, IPlaybackControl, ISignature, IProgress, IStreamStatistics, ITag, _IProgressEvents_Event, _IStream_Events_Event
    {
        /// <summary>
        /// stop and close use dispatch IDs 800 and 801, so late-bound callers reach them by those
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        public virtual extern void close();
        /// <summary>
        /// paused is required, but begin and end are optional VARIANTs, so an omitted argument is
        /// sent as a missing value rather than a date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void play(bool paused, [In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void load([In, Optional, MarshalAs(UnmanagedType.Struct)] object begin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object end);
        /// <summary>
        /// Each control method takes checkOnly and returns the COM object's bool result without any
        /// work on the .NET side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
        /// <summary>
        /// The DateTime position is marshalled to COM as an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool jumpTo([In] System.DateTime position, [In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool prevFrame([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool nextFrame([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool pause([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool resume([In] bool checkOnly);
        /// <summary>
        /// numerator and denominator are ushort values, so each must fit in 0 through 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);

        /// <summary>
        /// Separate slot from the public stop: callers holding an IPlaybackControl reference reach
        /// this one instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();

        /// <summary>
        /// frameReceived delivers the sender as IMicrophoneStream along with an AudioFrame and a
        /// decodeOnly flag.
        /// </summary>
        public virtual extern event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
        public virtual extern event _IProgressEvents_progressEventHandler progress;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }

}
