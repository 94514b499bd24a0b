/*
 * Extends IFrame with three getters that each return a VARIANT as object: the raw data, the
 * payload and PCM. The PCM result has the same VARIANT form that IAudioPlayer.play takes as its
 * pcm argument.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("89E11A82-C8E1-4C98-92B5-D4D1E935536F")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IAudioFrame : IFrame
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getRaw();
    
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object getPayload();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(3)]
    object getPCM();
  }
}
