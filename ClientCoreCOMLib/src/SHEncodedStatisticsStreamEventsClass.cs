using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("DEA4B264-A41C-4C52-9377-F110BC526BCC")]
    [ComSourceInterfaces("ClientCoreCOMLib._IEncodedStatisticsStreamEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SHEncodedStatisticsStreamEventsClass : ISetEventSource, SHEncodedStatisticsStreamEvents, _IEncodedStatisticsStreamEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void setEventSource([In] [MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _IEncodedStatisticsStreamEvents_receivedEventHandler received;
    }
}
