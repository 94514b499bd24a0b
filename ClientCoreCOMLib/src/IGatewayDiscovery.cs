namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [Guid("14037CDA-855E-42BC-86C9-1C9F57E5D296"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGatewayDiscovery
    {
        [DispId(2)]
        void start();
        [DispId(3)]
        void stop();
    }
}
