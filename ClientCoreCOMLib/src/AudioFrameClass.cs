/*
 * COM wrapper for an audio frame whose getPCM, getRaw and getPayload getters each return a VARIANT
 * (UnmanagedType.Struct). Each result arrives as object, and its actual type depends on what the
 * COM object stores, so callers must check or cast it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("4DBFDFC7-A8F8-44C6-984E-C562F7E02E24")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public class AudioFrameClass : IAudioFrame, AudioFrame
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getPCM();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getRaw();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getPayload();
	}
}
