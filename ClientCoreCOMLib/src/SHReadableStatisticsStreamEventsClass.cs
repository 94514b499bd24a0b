/*
 * Interop class that relays the received event of _IReadableStatisticsStreamEvents from the
 * IDispatch object given to setEventSource. ClassInterfaceType.None means no class interface is
 * generated, so COM clients reach it only through the interfaces it lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ClientCoreCOMLib
{
    [ComImport, Guid("834A3862-5EB7-45FB-B1BB-BAD3F050AC51"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IReadableStatisticsStreamEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class SHReadableStatisticsStreamEventsClass : ClientCoreCOMLib.ISetEventSource, ClientCoreCOMLib.SHReadableStatisticsStreamEvents, ClientCoreCOMLib._IReadableStatisticsStreamEvents_Event
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _IReadableStatisticsStreamEvents_receivedEventHandler received;
    }
}
