/*
 * Interop class that declares setEventSource only. _ISensorEvents is its source interface and it
 * implements _ISensorEvents_Event, yet it declares no event members here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ClientCoreCOMLib
{    
    [ComImport, Guid("7B8E3B99-7F69-465E-BB85-4F11CC0C868C"), ComSourceInterfaces("ClientCoreCOMLib._ISensorEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class SHSensorEventsClass : ClientCoreCOMLib.ISetEventSource, ClientCoreCOMLib.SHSensorEvents, ClientCoreCOMLib._ISensorEvents_Event
    {
        /// <summary>
        /// Takes the source as an IDispatch pointer under dispatch id 1.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In, MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
