/*
 * Exposes cameras as a COM collection. GetEnumerator has DispId -4, the standard new-enum id, and
 * its custom marshaler turns the COM enumerator into a .NET IEnumerator so foreach works. The
 * indexer uses DispId 0, the default member, and Count uses DispId 1.
 */
namespace ClientCoreCOMLib
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("D450EAE4-CCC0-488C-AC71-494ADF1DE5CD")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface ICameraCollection : System.Collections.IEnumerable
  {
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    
    [DispId(0)]
    ICamera this[[In] int index]
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      get;
    }
    
    [DispId(1)]
    int Count
    {
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }
}
