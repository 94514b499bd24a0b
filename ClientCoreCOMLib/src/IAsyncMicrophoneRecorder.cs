/*
 * Follows the IAsyncCameraRecorder pattern for a microphone: requestRecordingsForMicrophone
 * returns void, so results arrive through the IRecordingsHandler, and the begin and end VARIANTs
 * may be omitted.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("4258818B-84A9-4C61-AF48-70F37285F891")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IAsyncMicrophoneRecorder
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void requestRecordingsForMicrophone([In] [MarshalAs(UnmanagedType.Interface)] IRecordingsHandler handler, [In] [MarshalAs(UnmanagedType.Interface)] microphone microphone, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object end);
  }
}
