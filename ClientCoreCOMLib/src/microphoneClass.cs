using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// Live microphone service; it also implements ITag like the other services except gps.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("51D5BB4C-9F51-4974-B9E9-B31D6C84574C")]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class microphoneClass : IMicrophone, microphone, _IServiceEvents_Event, ITag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([MarshalAs(UnmanagedType.Interface), In] IService service);

        /// <summary>
        /// Passing an existing stream in reuseStream lets the native side recycle it; leave it out
        /// to get a fresh stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LiveMicrophoneStream createStream([MarshalAs(UnmanagedType.Struct), In, Optional] object reuseStream);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
