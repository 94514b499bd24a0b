/*
 * Interop class for a standard-file collector with the same addStream, removeStream, pause,
 * resume, stop and clear surface as the SVX savers. `new StandardFileClass()` makes the runtime
 * create the COM object with the listed Guid, and every member call is forwarded to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// This is a creatable collector (FCanCreate) that raises _IStreamCollectorEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("ClientCoreCOMLib._IStreamCollectorEvents\0\0"), Guid("2F94323E-B070-49FE-84A6-2024C069123C")]
    public class StandardFileClass : ClientCoreCOMLib.IStandardFile, ClientCoreCOMLib.StandardFile, ClientCoreCOMLib._IStreamCollectorEvents_Event, ClientCoreCOMLib.IStreamCollector
    {
        /// <summary>
        /// begin and end marshal as DATE values and disconnectOnStop as an optional VARIANT. All
        /// four arguments go straight to the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream, [In] DateTime begin, [In] DateTime end, [In, MarshalAs(UnmanagedType.Struct), Optional] object disconnectOnStop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        /// <summary>
        /// failed and stopped have no managed storage; the runtime connects handlers to
        /// _IStreamCollectorEvents.
        /// </summary>
        public virtual extern event _IStreamCollectorEvents_failedEventHandler failed;
        public virtual extern event _IStreamCollectorEvents_stoppedEventHandler stopped;
    }
}
