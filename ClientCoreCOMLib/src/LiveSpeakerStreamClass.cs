using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    /// <summary>
    /// COM coclass for a live speaker stream; the runtime creates and marshals it, so the attribute
    /// set and the interface list must stay as they are. The event names in ComSourceInterfaces are
    /// separated by a single null, and the list ends with a double null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("26EF4627-AA23-4B48-A2F8-C88149C62F94")]
    public class LiveSpeakerStreamClass : ILiveSpeakerStream, LiveSpeakerStream, _IStream_Events_Event, IPlaybackControl, ISignature, IControlSession, ITag
    {
        /// <summary>
        /// DispIds 800 and 801 repeat across every stream class. Late-bound callers use these ids,
        /// so they must not be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();

        /// <summary>
        /// With paused set to true, the stream starts without running playback. The StreamQuality
        /// alias keeps the enum name that the type library uses.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void start([In] [ComAliasName("ClientCoreCOMLib.StreamQuality")] StreamQuality StreamQuality, [In] bool paused);

        /// <summary>
        /// The pcm argument is marshaled as a VARIANT (UnmanagedType.Struct), so any object the
        /// interop layer can convert to a VARIANT is accepted.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void feed([In] [MarshalAs(UnmanagedType.Struct)] object pcm);

        /// <summary>
        /// The checkOnly flag on the playback controls is passed straight to the native side. The
        /// bool result comes from there and is not interpreted in managed code.
        /// </summary>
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
        /// The speed is given as a ratio of two ushort values, numerator over denominator. For
        /// example, 1 and 2 gives half speed and 2 and 1 gives double speed. Handling of a zero
        /// denominator is left to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);

        /// <summary>
        /// This explicit IPlaybackControl.stop is a separate vtable slot from the public stop
        /// carrying DispId 800. Removing either one breaks calls made through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPlaybackControl.stop();

        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }
}
