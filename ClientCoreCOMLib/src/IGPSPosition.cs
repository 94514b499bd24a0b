namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [Guid("BD10ECAE-5BD6-4DE7-81E9-8503FF02E38F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGPSPosition
    {
        [DispId(1)]
        float longitude { [DispId(1)] get; }
        [DispId(2)]
        float latitude { [DispId(2)] get; }
        [DispId(3)]
        short altitude { [DispId(3)] get; }
        [DispId(4)]
        ISpeed speed { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        DateTime gpsTime { [DispId(5)] get; }

    }
}
