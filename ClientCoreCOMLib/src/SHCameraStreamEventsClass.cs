using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    [ComSourceInterfaces("ClientCoreCOMLib._ICameraStreamEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("77549E4A-862E-4A77-81D8-0DA54FF19BC2")]
    public class SHCameraStreamEventsClass : ISetEventSource, SHCameraStreamEvents, _ICameraStreamEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In] [MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _ICameraStreamEvents_frameReceivedEventHandler frameReceived;
    }
}
