/*
 * Asks for a camera's recordings without blocking: the call returns void, so results can only
 * reach the given IRecordingsHandler, and begin and end are optional VARIANTs a caller may leave
 * out.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("79D93B1E-45C7-4C8F-9364-518C4BDCA401")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IAsyncCameraRecorder
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void requestRecordingsForCamera([In] [MarshalAs(UnmanagedType.Interface)] IRecordingsHandler handler, [In] [MarshalAs(UnmanagedType.Interface)] ICamera camera, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object end);
  }
}
