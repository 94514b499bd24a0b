using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// Live speaker service; its stream carries audio out, in contrast to the microphone.
    /// </summary>
    [ComImport]
    [Guid("4D39388C-AF09-49D2-B6EE-781AE8FCFDDD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class speakerClass : ISpeaker, speaker, _IServiceEvents_Event, ITag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([MarshalAs(UnmanagedType.Interface), In] IService service);

        /// <summary>
        /// reuseStream is optional and may hold an earlier speaker stream for the native side to
        /// recycle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LiveSpeakerStream createStream([MarshalAs(UnmanagedType.Struct), In, Optional] object reuseStream);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
