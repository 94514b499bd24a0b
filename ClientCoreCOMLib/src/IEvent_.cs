namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("38233EBB-2F0C-4889-8128-2138D493A72B")]
    public interface IEvent_ : IFrame
    {
        /// <summary>
        /// Redeclared with "new" because a COM interface is flat: every inherited member must be
        /// listed again first, in vtable order, with the same DispIds as on IFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object getRaw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object getPayload();

        [DispId(1)]
        DateTime time { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(10)]
        DateTime begin { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        [DispId(11)]
        DateTime end { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }
        [DispId(12), ComAliasName("ClientCoreCOMLib.EventType")]
        EventType type { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: ComAliasName("ClientCoreCOMLib.EventType")]
        get; }
        [DispId(13)]
        sensor sensor { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// The trailing underscore keeps the name from clashing with a reserved identifier in the
        /// type library; leave it as it is so the name still maps to the same member.
        /// </summary>
        [DispId(14)]
        uint id_ { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }
        [DispId(15)]
        bool isRecorded { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }
    }
}
