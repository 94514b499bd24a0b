using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{

    /// <summary>
    /// This class raises _IProgressEvents and implements IStream_ for stop and close.
    /// </summary>
    [ComSourceInterfaces("ClientCoreCOMLib._IProgressEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("9D142CF8-9CF6-434B-9F42-1AC8DE71DA98")]
    public class ProgressEventsClass : IStream_, ProgressEvents, _IProgressEvents_Event
    {
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();

        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void close();

        public virtual extern event _IProgressEvents_progressEventHandler progress;
    }
}
