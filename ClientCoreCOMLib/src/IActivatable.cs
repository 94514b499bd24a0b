/*
 * Declares a dual COM interface with activate and deactivate, callable through the vtable in
 * declaration order or through IDispatch by DispIds 1 and 2.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("E1114B90-8074-4385-A73C-4DC4609ADFEE")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IActivatable
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void activate();
    
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void deactivate();
  }
}
