/*
 * COM wrapper whose decode method takes raw statistics as a BSTR string and returns an
 * IDecodedStatistics interface; all parsing happens in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("6B5F8C1D-48DC-4CA6-83F3-3044F33F9CEB")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public class EncodedStatisticsClass : IEncodedStatistics, EncodedStatistics
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDecodedStatistics decode([In][MarshalAs(UnmanagedType.BStr)] string rawData);
	}
}
