/*
 * Requests recordings with no device argument; the call returns void, so results come only through
 * the IRecordingsHandler, and begin and end are optional VARIANTs.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("F42CA847-8980-4ADA-AF81-FDCC96606D5D")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IAsyncRecorder
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void requestRecordings([In] [MarshalAs(UnmanagedType.Interface)] IRecordingsHandler handler, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object end);
  }
}
