/*
 * Interop class for progress notifications. setEventSource passes the COM object an IDispatch
 * source, and the runtime attaches progress handlers to _IProgressEvents, which both stored stream
 * classes also list as a source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ClientCoreCOMLib
{
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ClientCoreCOMLib._IProgressEvents\0\0"), Guid("18B9A72D-928B-408B-A569-CDE6D4B119B4"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ComImport]
    public class SHProgressEventsClass : ClientCoreCOMLib.ISetEventSource, ClientCoreCOMLib.SHProgressEvents, ClientCoreCOMLib._IProgressEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void setEventSource([In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
}
