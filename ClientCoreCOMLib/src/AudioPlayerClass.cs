/*
 * Creatable COM audio player (type library flag FCanCreate). Its play method hands a
 * VARIANT-marshalled pcm argument to the COM object, and its events come from the
 * _IAudioPlayerEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("AA60D55D-B585-49F5-9489-DD0E70D19064")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("ClientCoreCOMLib._IAudioPlayerEvents\0\0")]
	public class AudioPlayerClass : IAudioPlayer, AudioPlayer, _IAudioPlayerEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void play([In][MarshalAs(UnmanagedType.Struct)] object pcm);
	}
}
