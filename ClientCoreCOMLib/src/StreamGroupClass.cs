/*
 * Wraps a COM object that groups streams so they can be controlled together. Its type library flag
 * marks it creatable, unlike the hidden stream wrappers. Callers add or remove IStream_ objects,
 * or clear them all, and then use the IPlaybackControl members on the whole group. Every member is
 * extern and forwards to the COM object. progress is the only event declared here.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate in TypeLibType marks this coclass as creatable from its type library. Events come
    /// from the two source interfaces listed in the double-null-terminated string.
    /// </summary>
    [ComImport, Guid("1F04F46D-6B4A-4A57-B5D1-B7D5450A525A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IStreamGroupEvents\0ClientCoreCOMLib._IProgressEvents\0\0")]
    public class StreamGroupClass : IStreamGroup, StreamGroup, _IStreamGroupEvents_Event, IProgress, IPlaybackControl, _IProgressEvents_Event
    {
        /// <summary>
        /// stream is passed as a COM interface pointer. addStream, close, removeStream and clear
        /// use dispatch IDs 1, 3, 4 and 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void clear();
        /// <summary>
        /// Group playback controls take checkOnly and return the COM object's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool faster([In] bool checkOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool slower([In] bool checkOnly);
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
        /// Speed is given as two ushort parts, each ranging from 0 to 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
        /// <summary>
        /// Here stop is a public member with no DispId, and it also satisfies
        /// IPlaybackControl.stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();

        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }

}
