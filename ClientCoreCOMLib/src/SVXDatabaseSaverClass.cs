/*
 * Interop class for a COM stream collector. Streams are queued with addStream and removed with
 * removeStream, and the run is controlled with pause, resume, stop and clear. failed and stopped
 * are raised through _IStreamCollectorEvents. Only FHidden is set, so the type library does not
 * mark it creatable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._IStreamCollectorEvents\0\0"), Guid("706297A5-9504-4938-9597-A85853E3E10F")]
    public class SVXDatabaseSaverClass : ClientCoreCOMLib.IStreamCollector, ClientCoreCOMLib.SVXDatabaseSaver, ClientCoreCOMLib._IStreamCollectorEvents_Event
    {
        /// <summary>
        /// begin and end cross as OLE Automation DATE values, and disconnectOnStop is an optional
        /// VARIANT that callers may leave out. Dispatch ids 104 and 105 are not used by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream, [In] DateTime begin, [In] DateTime end, [In, Optional, MarshalAs(UnmanagedType.Struct)] object disconnectOnStop);
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern void resume();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        public virtual extern event _IStreamCollectorEvents_failedEventHandler failed;
        public virtual extern event _IStreamCollectorEvents_stoppedEventHandler stopped;
    }
}
