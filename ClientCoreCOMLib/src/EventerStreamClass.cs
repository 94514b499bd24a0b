/*
 * Wraps a native COM stream object so managed code can play or download a time range from an
 * IService, control playback and receive stream events. Every method and event is extern, so each
 * call and each handler subscription goes straight to the COM object, which holds all stream
 * state. Its type library flags mark it hidden and, unlike GatewayDiscoveryClass, do not mark it
 * creatable.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("0320F5D8-3376-4D35-B8A0-C271B0259CF7")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComSourceInterfaces("ClientCoreCOMLib._IEventerStreamEvents\0ClientCoreCOMLib._IStream_Events\0\0")]
  [ComImport]
  public class EventerStreamClass : IEventerStream, EventerStream, _IEventerStreamEvents_Event, IPlaybackControl, ISignature, IControlSession, IStreamStatistics, IStreamFeed, ITag, _IStream_Events_Event
  {
    [DispId(800)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void stop();
    
    [DispId(801)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void close();
    
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void play([In] [MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end, [In] bool paused);
    
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void download([In] [MarshalAs(UnmanagedType.Interface)] IService service, [In] DateTime begin, [In] DateTime end);
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void start();
    
    /// <summary>
    /// Each playback call below returns a bool and takes checkOnly; both pass through unchanged, so
    /// their meaning is set by the COM object, not by this wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool faster([In] bool checkOnly);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool slower([In] bool checkOnly);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool jumpTo([In] DateTime position, [In] bool checkOnly);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool prevFrame([In] bool checkOnly);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool nextFrame([In] bool checkOnly);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool pause([In] bool checkOnly);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool resume([In] bool checkOnly);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool setSpeed([In] ushort numerator, [In] ushort denominator, [In] bool checkOnly);
    
    /// <summary>
    /// This explicit implementation runs when stop is called through an IPlaybackControl reference;
    /// a call on the class itself reaches the public stop with DispId 800.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPlaybackControl.stop();

    /// <summary>
    /// Adding or removing a handler on these events is forwarded to the COM object's connection
    /// point for the matching source interface; the class keeps no handler list.
    /// </summary>
    public virtual extern event _IEventerStreamEvents_eventsReceivedEventHandler eventsReceived;
    public virtual extern event _IStream_Events_startedEventHandler started;
    public virtual extern event _IStream_Events_stoppedEventHandler stopped;
    public virtual extern event _IStream_Events_failedEventHandler failed;
    public virtual extern event _IStream_Events_unboundEventHandler unbound;
    public virtual extern event _IStream_Events_reboundEventHandler rebound;
    public virtual extern event _IStream_Events_changedEventHandler changed;
  }
}
