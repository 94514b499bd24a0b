/*
 * Microphone frames follow the same pattern. The COM object with this Guid receives its source
 * through setEventSource and relays frameReceived from _IMicrophoneStreamEvents, the single name
 * in the double-null-terminated ComSourceInterfaces list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ClientCoreCOMLib
{
    [ComImport, Guid("A526C950-F382-4803-A5C2-A6D62A39ECE6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ComSourceInterfaces("ClientCoreCOMLib._IMicrophoneStreamEvents\0\0")]
    public class SHMicrophoneStreamEventsClass : ClientCoreCOMLib.ISetEventSource, ClientCoreCOMLib.SHMicrophoneStreamEvents, ClientCoreCOMLib._IMicrophoneStreamEvents_Event
    {
        /// <summary>
        /// There is no managed body; InternalCall routes the call into the COM object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _IMicrophoneStreamEvents_frameReceivedEventHandler frameReceived;
    }
}
