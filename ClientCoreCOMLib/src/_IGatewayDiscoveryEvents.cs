/*
 * Declares the IDispatch callbacks that report gateways being added or removed.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8AB82FAB-0565-4935-BF38-76DECEB0ECBE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IGatewayDiscoveryEvents
    {
        /// <summary>
        /// added uses dispatch ID 1 and removed uses 2. Each passes an IGatewayInfo.
        /// </summary>
        [DispId(1)]
        void added([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);
        [DispId(2)]
        void removed([In, MarshalAs(UnmanagedType.Interface)] IGatewayInfo gateway);
    }

}
