namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// FNonExtensible with InterfaceIsIUnknown marks a plain IUnknown-based callback interface with no
    /// IDispatch, so the native side calls complete through the vtable and not by DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("ACC6CBF6-8A13-48B7-A55A-5458A384782C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectHandler
    {
        /// <summary>
        /// Both the server and the error are passed as interfaces. The server argument identifies
        /// which connection finished when one handler serves several servers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void complete([In, MarshalAs(UnmanagedType.Interface)] server sender, [In, MarshalAs(UnmanagedType.Interface)] ErrorCode error);
    }
}
