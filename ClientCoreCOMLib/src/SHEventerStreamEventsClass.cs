using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("29547341-8A60-40C1-85D9-CCC5853C99BB")]
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IEventerStreamEvents\0\0")]
    public class SHEventerStreamEventsClass : ISetEventSource, SHEventerStreamEvents, _IEventerStreamEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void setEventSource([In] [MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
    }
}
