/*
 * Declares the IDispatch callback that delivers an event collection from a stream.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5169C913-0F28-4BBE-B386-04B9CD832D4B"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IEventerStreamEvents
    {
        /// <summary>
        /// sender is the generic IStream_, and events arrive as an IEventCollection.
        /// </summary>
        [DispId(1)]
        void eventsReceived([In, MarshalAs(UnmanagedType.Interface)] IStream_ sender, [In, MarshalAs(UnmanagedType.Interface)] IEventCollection events);
    }

}
