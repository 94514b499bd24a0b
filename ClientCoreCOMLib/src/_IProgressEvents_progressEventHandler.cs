/*
 * A delegate, hidden from COM, for progress callbacks, mirroring the IDispatch sender and
 * arguments.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IProgressEvents_progressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object sender, [In] System.DateTime time, [In] long bytesTransferred, [In] int percentage);
}
