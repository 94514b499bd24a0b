/*
 * Sends requestOldest for an IService; it returns void, so any answer can only reach the caller
 * through the IOldestHandler passed in with it.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("9D0ACF5B-0E17-48ED-B26E-2C0C29E9D2ED")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IAsyncEventer
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void requestOldest([In] [MarshalAs(UnmanagedType.Interface)] IOldestHandler handler, [In] [MarshalAs(UnmanagedType.Interface)] IService service);
  }
}
