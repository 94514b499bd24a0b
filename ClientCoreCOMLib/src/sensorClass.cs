using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// Sensor service with only the shared equals member; any data comes through _IServiceEvents.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("43A38787-B974-448F-AE91-56DFEE184F83")]
    [ComSourceInterfaces("ClientCoreCOMLib._IServiceEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class sensorClass : ISensor, sensor, _IServiceEvents_Event, ITag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        public virtual extern bool equals([MarshalAs(UnmanagedType.Interface), In] IService service);

        public virtual extern event _IServiceEvents_unboundEventHandler unbound;
        public virtual extern event _IServiceEvents_reboundEventHandler rebound;
    }
}
