using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    /// <summary>
    /// The SH*EventsClass types are creatable and hidden. Each one relays the events of the object handed
    /// to setEventSource.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("AAB994F7-87A6-4418-BFC0-3CBAC7DFE435")]
    [ComSourceInterfaces("ClientCoreCOMLib._ICameraEvents\0\0")]
    public class SHCameraEventsClass : ISetEventSource, SHCameraEvents, _ICameraEvents_Event
    {
        /// <summary>
        /// The obj argument is marshaled as IDispatch, so the event source must be a COM object
        /// that supports late binding.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setEventSource([In] [MarshalAs(UnmanagedType.IDispatch)] object obj);

        public virtual extern event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
    }
}
