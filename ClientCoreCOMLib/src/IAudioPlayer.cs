/*
 * Plays PCM handed over as a VARIANT object, such as the value IAudioFrame.getPCM returns; the
 * call returns void and reports nothing back.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("24CEB9E5-52AF-49C6-947C-83D17585E624")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IAudioPlayer
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void play([In] [MarshalAs(UnmanagedType.Struct)] object pcm);
  }
}
