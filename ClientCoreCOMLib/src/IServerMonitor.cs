namespace ClientCoreCOMLib {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3622228F-BD25-4393-BD29-3C805C733C64")]
    [ComImport()]
    public interface IServerMonitor {

        /// <summary>
        /// Create Stream
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReadableStatisticsStream createReadableStatisticsStream();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EncodedStatisticsStream createEncodedStatisticsStream();
    }
}
