namespace ClientCoreCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    [ComImport, Guid("5DB3435A-CD47-4489-A35C-90A03B637827"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGPSFrame : IFrame
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        object getRaw();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5)]
        object getPayload();
        [DispId(1)]
        DateTime time { [DispId(1)] get; }
        [DispId(10)]
        IGPSStatus status { [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        IGPSPosition position { [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Tells frames from a recorded stream apart from live ones, since both use this frame
        /// type.
        /// </summary>
        [DispId(12)]
        bool isRecorded { [DispId(12)] get; }
    }
}
