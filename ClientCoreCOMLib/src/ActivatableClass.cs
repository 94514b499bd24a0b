/*
 * COM class wrapper whose activate (DispId 1) and deactivate (DispId 2) calls are forwarded by the
 * runtime to the COM object that the Guid identifies; neither method takes arguments or returns a
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[ComImport]
	[Guid("866288E1-8D61-47A5-9BA4-C1D2C838DA35")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public class ActivatableClass : IActivatable, Activatable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void deactivate();
	}
}
