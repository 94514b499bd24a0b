/*
 * Managed interop view of a COM coclass. `new` creates the COM object from its Guid, and
 * setEventSource hands that object an IDispatch source. frameReceived has no managed backing, so
 * += and -= are handled by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// Forwards _IGPSStreamEvents from the object passed to setEventSource. Its flags make it
    /// creatable and hidden.
    /// </summary>
    [ComImport, ComSourceInterfaces("ClientCoreCOMLib._IGPSStreamEvents\0\0"), Guid("46E436D7-3D0B-4180-9193-D2AC1D8769F5"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class SHGPSStreamEventsClass : ClientCoreCOMLib.ISetEventSource, SHGPSStreamEvents, ClientCoreCOMLib._IGPSStreamEvents_Event
    {
        /// <summary>
        /// Dispatch id 1 serves late-bound IDispatch callers, and the argument is marshaled as an
        /// IDispatch pointer.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _IGPSStreamEvents_frameReceivedEventHandler frameReceived;
    }
}
