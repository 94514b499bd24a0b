/*
 * Adds camera-specific calls to IRecorder: comparing with another service, requesting recordings
 * and opening playback or download streams for a camera. Unlike IAsyncCameraRecorder, the request
 * calls take no handler and return an ErrorCode object.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("4E12614F-7D6A-48EA-9619-DF52107230AC")]
  public interface ICameraRecorder : IRecorder
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1000)]
    bool equals([In] [MarshalAs(UnmanagedType.Interface)] IService service);
    
    /// <summary>
    /// requestRecordings names no camera, while requestRecordingsForCamera below takes one; in
    /// both, begin and end are optional VARIANTs that may be omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    ErrorCode requestRecordings([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object begin, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object end);
    
    /// <summary>
    /// createStream and createDownloadStream take the same camera and optional reuseStream but
    /// return different stream types, RecordedCameraStream and DownloadCameraStream.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RecordedCameraStream createStream([In] [MarshalAs(UnmanagedType.Interface)] ICamera camera, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object reuseStream);
    
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DownloadCameraStream createDownloadStream([In] [MarshalAs(UnmanagedType.Interface)] ICamera camera, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object reuseStream);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ErrorCode requestRecordingsForCamera([In] [MarshalAs(UnmanagedType.Interface)] ICamera camera, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object begin, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object end);
  }
}
