/*
 * COM wrapper for a camera recording. It exposes begin, end and available only as explicit
 * IRecording property getters, so callers must read them through an IRecording reference rather
 * than through the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("4A9C5744-9D66-41C6-82E2-D14AA43ABFBA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public class CameraRecordingClass : ICameraRecording, CameraRecording, IRecording
	{
		extern DateTime IRecording.begin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern DateTime IRecording.end
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IRecording.available
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
