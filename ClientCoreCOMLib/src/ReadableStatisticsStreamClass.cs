using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    /// <summary>
    /// The ComSourceInterfaces value lists two event sources, so handlers for both statistics
    /// events and general stream events can be attached.
    /// </summary>
    [ComSourceInterfaces("ClientCoreCOMLib._IReadableStatisticsStreamEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("E7D6CA86-2535-4268-AD67-F73E2D2EEBF3")]
    public class ReadableStatisticsStreamClass : IReadableStatisticsStream, ReadableStatisticsStream, _IReadableStatisticsStreamEvents_Event, _IStream_Events_Event
    {
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();

        /// <summary>
        /// The interval argument is passed to native code unchanged. Its unit and its valid range
        /// are set there.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void start([In] int interval);

        public virtual extern event _IReadableStatisticsStreamEvents_receivedEventHandler received;
        public virtual extern event _IStream_Events_startedEventHandler started;
        public virtual extern event _IStream_Events_stoppedEventHandler stopped;
        public virtual extern event _IStream_Events_failedEventHandler failed;
        public virtual extern event _IStream_Events_unboundEventHandler unbound;
        public virtual extern event _IStream_Events_reboundEventHandler rebound;
        public virtual extern event _IStream_Events_changedEventHandler changed;
    }
}
