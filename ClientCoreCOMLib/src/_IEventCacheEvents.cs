/*
 * Declares the three IDispatch callbacks through which an EventCache hands an IEventCollection to
 * a subscriber.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9A2AA2AA-5050-434D-8BA6-9935A75A9121"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IEventCacheEvents
    {
        /// <summary>
        /// Only this callback carries an int requestID alongside the events. Dispatch IDs run 1
        /// through 3.
        /// </summary>
        [DispId(1)]
        void response([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In] int requestID, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);
        [DispId(2)]
        void eventsReceived([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);
        [DispId(3)]
        void eventsUpdated([In, MarshalAs(UnmanagedType.Interface)] EventCache sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);
    }

}
