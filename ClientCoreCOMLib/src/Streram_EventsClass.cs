/*
 * Wraps a hidden COM class that exposes the basic IStream_ stop and close calls and the stream
 * lifecycle events. Every member forwards to the COM object.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only _IStream_Events is listed as an event source, ended by the double null.
    /// </summary>
    [ComImport, Guid("F81B6815-C15D-4D29-890D-2F7CFA810AE7"), TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IStream_Events\0\0")]
    public class Streram_EventsClass : IStream_, Streram_Events, _IStream_Events_Event
    {
        /// <summary>
        /// dispatch IDs 800 and 801 match those of stop and close on the stored stream wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(801)]
        public virtual extern void close();

        /// <summary>
        /// Subscribing attaches to the _IStream_Events connection of the COM object.
        /// </summary>
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }

}
