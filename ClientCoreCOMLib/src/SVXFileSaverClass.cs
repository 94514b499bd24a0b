/*
 * Offers the same collector surface as SVXDatabaseSaverClass, reached through ISVXFileSaver and
 * IStreamCollector, with failed and stopped raised via _IStreamCollectorEvents. Unlike the
 * database saver, its methods carry no DispId attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden), Guid("EC40F4FE-BC0A-445B-94F7-B72C3251E89E"), ComSourceInterfaces("ClientCoreCOMLib._IStreamCollectorEvents\0\0")]
    public class SVXFileSaverClass : ClientCoreCOMLib.ISVXFileSaver, ClientCoreCOMLib.SVXFileSaver, ClientCoreCOMLib._IStreamCollectorEvents_Event, ClientCoreCOMLib.IStreamCollector
    {
        /// <summary>
        /// The DateTime arguments marshal as DATE values, and disconnectOnStop as an optional
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream, [In] DateTime begin, [In] DateTime end, [In, MarshalAs(UnmanagedType.Struct), Optional] object disconnectOnStop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void removeStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        /// <summary>
        /// Handlers go through the runtime; the class stores no delegate.
        /// </summary>
        public virtual extern event _IStreamCollectorEvents_failedEventHandler failed;
        public virtual extern event _IStreamCollectorEvents_stoppedEventHandler stopped;
    }
}
