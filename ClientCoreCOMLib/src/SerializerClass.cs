/*
 * Interop class for a COM serializer. Servers, streams, most-recently-used entries and named
 * custom values are added through it, and load and save each return an ErrorCode interface object.
 * Every call is forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// FCanCreate marks this coclass as creatable, unlike the FHidden collectors.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("89D42366-13C4-4CA0-A45F-20D0430C6A5A")]
    public class SerializerClass : ClientCoreCOMLib.ISerializer, ClientCoreCOMLib.Serializer
    {
        /// <summary>
        /// Three VARIANT_BOOL flags travel with the server. For example, addServer(s, true, false,
        /// true) sets withStreams and withUserProps and clears addToMRU.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void addServer([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.server server, [In] bool withStreams, [In] bool addToMRU, [In] bool withUserProps);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void addStream([In, MarshalAs(UnmanagedType.Interface)] IStream_ stream);
        /// <summary>
        /// The result is marshaled as a COM interface, so callers inspect the returned ErrorCode
        /// object.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode load();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void addServerToMRU([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.server server, [In] bool withUserProps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void addInfoToMRU([In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.connectionProps conn, [In, MarshalAs(UnmanagedType.Interface)] ClientCoreCOMLib.IUserProps user);
        /// <summary>
        /// name crosses as a BSTR and value as a VARIANT. A boxed int such as 5 therefore arrives
        /// as a four-byte integer VARIANT.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void addCustomEntry([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// The VARIANT result is converted back to a managed object, so callers cast it to the type
        /// they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getCustomEntry([In, MarshalAs(UnmanagedType.BStr)] string name);
    }
}
