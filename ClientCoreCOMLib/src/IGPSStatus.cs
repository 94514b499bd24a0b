namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [Guid("F5849CA2-4CB7-4870-8FA6-304BA68A6D4E"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGPSStatus
    {
        [ComAliasName("ClientCoreCOMLib.GPSStatus"), DispId(1)]
        GPSStatus general { [DispId(1)] [return: ComAliasName("ClientCoreCOMLib.GPSStatus")] get; }
        [DispId(2)]
        bool gpsOK { [DispId(2)] get; }
        [DispId(3)]
        bool antennaOK { [DispId(3)] get; }
        [DispId(4)]
        bool batteryOK { [DispId(4)] get; }

    }
}
