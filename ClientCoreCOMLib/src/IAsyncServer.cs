/*
 * Drives a server session through asynchronous calls that all return void. Each takes a handler
 * that receives the outcome and a CompletionCondition passed through to the COM object. The
 * interface itself enforces no call order. As a dual interface, its vtable slots follow
 * declaration order, while late-bound callers use the DispIds, which here are not in that order.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("8B26D2D0-184C-4D36-9E1A-FF3A78D313EB")]
  [ComImport]
  public interface IAsyncServer
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void connect([In] [ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt, [In] [MarshalAs(UnmanagedType.BStr)] string host, [In] ushort port, [In] [MarshalAs(UnmanagedType.Interface)] IConnectHandler handler, [In] [ComAliasName("ClientCoreCOMLib.CompletionCondition")] CompletionCondition cond);
    
    /// <summary>
    /// connectProxy adds a proxy host and port beside the target host and port; both ports are
    /// ushort, so each ranges 0 to 65535.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void connectProxy([In] [ComAliasName("ClientCoreCOMLib.Encryption")] Encryption encrypt, [In] [MarshalAs(UnmanagedType.BStr)] string host, [In] ushort port, [In] [MarshalAs(UnmanagedType.BStr)] string proxyHost, [In] ushort proxyPort, [In] [MarshalAs(UnmanagedType.Interface)] IConnectHandler handler, [In] [ComAliasName("ClientCoreCOMLib.CompletionCondition")] CompletionCondition cond);
    
    /// <summary>
    /// connectEx takes its settings as one connectionProps object. It carries DispId 5 though
    /// declared third, so moving it would shift vtable slots without changing late binding.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void connectEx([In] [MarshalAs(UnmanagedType.Interface)] connectionProps props, [In] [MarshalAs(UnmanagedType.Interface)] IConnectHandler handler, [In] [ComAliasName("ClientCoreCOMLib.CompletionCondition")] CompletionCondition cond);
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void login([In] [MarshalAs(UnmanagedType.BStr)] string username, [In] [MarshalAs(UnmanagedType.BStr)] string password, [In] [MarshalAs(UnmanagedType.Interface)] ILoginHandler handler, [In] [ComAliasName("ClientCoreCOMLib.CompletionCondition")] CompletionCondition cond);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void requestStreamingServices([In] [MarshalAs(UnmanagedType.Interface)] IStreamingServicesHandler handler, [In] [ComAliasName("ClientCoreCOMLib.CompletionCondition")] CompletionCondition cond);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void requestNonstreamingServices([In] [MarshalAs(UnmanagedType.Interface)] INonstreamingServicesHandler handler, [In] [ComAliasName("ClientCoreCOMLib.CompletionCondition")] CompletionCondition cond);
  }
}
