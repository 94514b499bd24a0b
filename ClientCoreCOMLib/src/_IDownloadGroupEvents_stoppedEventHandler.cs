/*
 * A parameterless delegate, hidden from COM, for the stopped callback.
 */
namespace ClientCoreCOMLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IDownloadGroupEvents_stoppedEventHandler();
}
