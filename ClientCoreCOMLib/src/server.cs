using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    /// <summary>
    /// FCanCreate makes this class creatable; its events come from _IServerEvents, not the
    /// service event interface.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("ClientCoreCOMLib._IServerEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CCEA9A05-A45C-43B6-8FDC-D7A702139438")]
    public class serverClass : IServer, server, _IServerEvents_Event, IAsyncServer, IControlSession, IEncryption, ITag
    {
        /// <summary>
        /// Synchronous connect; host is marshalled as a BSTR and port is an unsigned 16-bit value,
        /// so 0 to 65535.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode connect([In, ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt, [MarshalAs(UnmanagedType.BStr), In] string host, [In] ushort port);

        /// <summary>
        /// Both the target and the proxy take a host and port; the encryption choice applies to the
        /// target connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode connectProxy([In, ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt, [MarshalAs(UnmanagedType.BStr), In] string host, [In] ushort port, [MarshalAs(UnmanagedType.BStr), In] string proxyHost, [In] ushort proxyPort);

        /// <summary>
        /// Takes all settings in one connectionProps object; DispId 17 differs from connect and
        /// connectProxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode connectEx([MarshalAs(UnmanagedType.Interface), In] connectionProps props);

        /// <summary>
        /// Both strings are sent as BSTRs; login is a separate step from connecting, so it follows
        /// a connect call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode login([MarshalAs(UnmanagedType.BStr), In] string username, [MarshalAs(UnmanagedType.BStr), In] string password);

        /// <summary>
        /// Streaming and nonstreaming discovery are separate calls with their own DispIds, 14 and
        /// 21.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode requestStreamingServices();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ErrorCode requestNonstreamingServices();

        /// <summary>
        /// disconnect and close have distinct DispIds, 12 and 22, and are separate native
        /// operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void disconnect();

        /// <summary>
        /// This equals takes a server rather than IService and uses DispId 20, not the 1000 shared
        /// by the services.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool equals([MarshalAs(UnmanagedType.Interface), In] server server);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void close();

        /// <summary>
        /// Async overloads have no DispId and return void; the outcome goes to handler, and cond is
        /// passed through as a CompletionCondition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void connect([In, ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt, [MarshalAs(UnmanagedType.BStr), In] string host, [In] ushort port, [MarshalAs(UnmanagedType.Interface), In] IConnectHandler handler, [ComAliasName("ClientCoreCOMLib.CompletionCondition"), In] CompletionCondition cond);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void connectProxy([In, ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt, [MarshalAs(UnmanagedType.BStr), In] string host, [In] ushort port, [MarshalAs(UnmanagedType.BStr), In] string proxyHost, [In] ushort proxyPort, [MarshalAs(UnmanagedType.Interface), In] IConnectHandler handler, [ComAliasName("ClientCoreCOMLib.CompletionCondition"), In] CompletionCondition cond);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void connectEx([MarshalAs(UnmanagedType.Interface), In] connectionProps props, [MarshalAs(UnmanagedType.Interface), In] IConnectHandler handler, [ComAliasName("ClientCoreCOMLib.CompletionCondition"), In] CompletionCondition cond);

        /// <summary>
        /// Handler-based login; the credentials are marshalled as BSTRs exactly as in the
        /// synchronous overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void login([MarshalAs(UnmanagedType.BStr), In] string username, [MarshalAs(UnmanagedType.BStr), In] string password, [MarshalAs(UnmanagedType.Interface), In] ILoginHandler handler, [ComAliasName("ClientCoreCOMLib.CompletionCondition"), In] CompletionCondition cond);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestStreamingServices([MarshalAs(UnmanagedType.Interface), In] IStreamingServicesHandler handler, [ComAliasName("ClientCoreCOMLib.CompletionCondition"), In] CompletionCondition cond);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void requestNonstreamingServices([MarshalAs(UnmanagedType.Interface), In] INonstreamingServicesHandler handler, [ComAliasName("ClientCoreCOMLib.CompletionCondition"), In] CompletionCondition cond);

        public virtual extern event _IServerEvents_loginRespondedEventHandler loginResponded;
        public virtual extern event _IServerEvents_streamingServicesRespondedEventHandler streamingServicesResponded;
        public virtual extern event _IServerEvents_nonstreamingServicesRespondedEventHandler nonstreamingServicesResponded;
        public virtual extern event _IServerEvents_connectRespondedEventHandler connectResponded;
    }
}
