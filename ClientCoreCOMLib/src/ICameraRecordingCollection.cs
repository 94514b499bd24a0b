/*
 * Exposes CameraRecording items as a COM collection built like ICameraCollection. GetEnumerator
 * has DispId -4 and a marshaler that adapts the COM enumerator to IEnumerator so foreach works.
 * The indexer is DispId 0, the default member, and Count is DispId 1. Only reading is offered,
 * since neither the indexer nor Count has a setter.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("5CF38055-A7D7-4335-BCC2-F041AC7D69EA")]
  [ComImport]
  public interface ICameraRecordingCollection : System.Collections.IEnumerable
  {
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new System.Collections.IEnumerator GetEnumerator();
    
    [DispId(0)]
    CameraRecording this[[In] int index]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(1)]
    int Count
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
    }
  }
}
