/*
 * Wraps a creatable COM object for gateway discovery. Start and stop go straight to native code.
 * Handlers for added and removed are forwarded to its _IGatewayDiscoveryEvents connection point,
 * since both events are extern and the class holds no state.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("ClientCoreCOMLib._IGatewayDiscoveryEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("7F817504-1109-4D90-A387-18D9CACB69B1")]
  [ComImport]
  public class GatewayDiscoveryClass : IGatewayDiscovery, GatewayDiscovery, _IGatewayDiscoveryEvents_Event
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void start();
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void stop();

    public virtual extern event _IGatewayDiscoveryEvents_addedEventHandler added;
    public virtual extern event _IGatewayDiscoveryEvents_removedEventHandler removed;
  }
}
