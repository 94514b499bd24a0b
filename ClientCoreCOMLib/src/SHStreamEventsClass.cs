/*
 * Relays the six _IStream_Events notifications (started, stopped, failed, unbound, rebound and
 * changed) from the object passed to setEventSource. Both stored stream classes declare the same
 * source interface and event set, so one handler signature per event serves all three types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ClientCoreCOMLib
{
    [ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0\0"), Guid("1F0A0BA0-4272-40C1-BFED-9D0E0AF15521"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class SHStreamEventsClass : ClientCoreCOMLib.ISetEventSource, ClientCoreCOMLib.SHStreamEvents, ClientCoreCOMLib._IStream_Events_Event
    {
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer under dispatch id 1.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }
}
