/*
 * Declares the progress callback that the stream and group wrappers list as an event source.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("04E147F4-DFE2-4323-BC3C-DFB8C3F39DDF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IProgressEvents
    {
        /// <summary>
        /// sender is a plain IDispatch object, so any source can raise it. The byte count is
        /// 64-bit.
        /// </summary>
        [DispId(1)]
        void progress([In, MarshalAs(UnmanagedType.IDispatch)] object sender, [In] System.DateTime time, [In] long bytesTransferred, [In] int percentage);
    }

}
