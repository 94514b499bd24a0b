namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("AC07091A-FA31-4555-95F0-09F794AB69D8")]
    public interface IEventCache
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void clear();
        /// <summary>
        /// request and requestRecent return an int; this declaration does not say what it means.
        /// maxEvents is unsigned, so it cannot be negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int request([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.IService service, [In] DateTime begin, [In] DateTime end, [In, ComAliasName("ClientCoreCOMLib.EventType")] ClientCoreCOMLib.EventType EventType);
        /// <summary>
        /// listen and stopListening take the eventer coclass and should be called in pairs on the
        /// same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void listen([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.eventer eventer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void stopListening([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.eventer eventer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int requestRecent([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.IService service, [In] uint maxEvents, [In, ComAliasName("ClientCoreCOMLib.EventType")] ClientCoreCOMLib.EventType EventType);
    }
}
