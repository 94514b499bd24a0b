/*
 * Relays the unbound and rebound events of _IServiceEvents from the IDispatch object given to
 * setEventSource. Both events are extern, so subscription goes through the runtime and the class
 * keeps no handler list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ClientCoreCOMLib
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), Guid("3A986E35-2806-4977-9043-968E659391A0"), ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    public class SHServiceEventsClass : ISetEventSource, SHServiceEvents, _IServiceEvents_Event
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// unbound and rebound also appear among the _IStream_Events members.
        /// </summary>
        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
