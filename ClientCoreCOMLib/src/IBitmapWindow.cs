/*
 * Sets a bitmap on a window by handle and returns a window as another IBitmapWindow; the handle is
 * aliased INT_PTR in the type library but crosses as a 32-bit int.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("5DEB3594-BF03-44CB-A1ED-104F9F403436")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IBitmapWindow
  {
    [DispId(1000)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void setBitmap([In] [ComAliasName("ClientCoreCOMLib.INT_PTR")] int hBmp);
    
    [DispId(1001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IBitmapWindow getWindow();
  }
}
