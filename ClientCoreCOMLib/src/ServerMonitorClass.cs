/*
 * Interop class for a hidden server monitor that acts as a factory. Dispatch id 1 yields a
 * ReadableStatisticsStream and id 2 an EncodedStatisticsStream. Each is returned as a COM
 * interface pointer that is wrapped for managed use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ClientCoreCOMLib
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), Guid("6C0174A7-F40D-4C29-9AFF-E8A4D1B7246A")]
    public class ServerMonitorClass : ClientCoreCOMLib.IServerMonitor, ClientCoreCOMLib.ServerMonitor
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern ReadableStatisticsStream createReadableStatisticsStream();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EncodedStatisticsStream createEncodedStatisticsStream();
    }
}
