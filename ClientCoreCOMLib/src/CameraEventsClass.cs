/*
 * COM wrapper for a camera: its methods forward to the COM object for moves, zoom, focus, image
 * parameters, presets, snapshots, continuous PTZ, night mode and stream creation. Most control
 * methods take a checkOnly flag and return bool; what that bool reports is decided on the COM
 * side. requestSnapshot returns nothing, and snapshotReceived, from the _ICameraEvents source
 * interface, is the class's only event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
	[Guid("C3F9071B-DED4-40B2-AA06-E3072E700616")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ClientCoreCOMLib._ICameraEvents\0\0")]
	[ComImport]
	public class CameraEventsClass : ICamera, CameraEvents, _ICameraEvents_Event
	{
		/// <summary>
		/// reuseStream is an optional VARIANT; a C# caller may omit it, and then Type.Missing is
		/// passed to the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LiveCameraStream createStream([In][Optional][MarshalAs(UnmanagedType.Struct)] object reuseStream);

		/// <summary>
		/// speed and step are bytes, so each is limited to 0–255 here; move must be a CameraMove,
		/// whose diagonal values start at 12.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool move([In][ComAliasName("ClientCoreCOMLib.CameraMove")] CameraMove move, [In] byte speed, [In] byte step, [In] bool checkOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool zoom([In][ComAliasName("ClientCoreCOMLib.CameraZoom")] CameraZoom zoom, [In] byte speed, [In] byte step, [In] bool checkOnly);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool focus([In][ComAliasName("ClientCoreCOMLib.CameraFocus")] CameraFocus focus, [In] byte speed, [In] byte step, [In] bool checkOnly);

		/// <summary>
		/// contrast, brightness and saturation are all optional VARIANTs, so a caller can pass any
		/// subset; omitted ones go out as missing arguments.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool setParams([In] bool checkOnly, [In][Optional][MarshalAs(UnmanagedType.Struct)] object contrast, [In][Optional][MarshalAs(UnmanagedType.Struct)] object brightness, [In][Optional][MarshalAs(UnmanagedType.Struct)] object saturation);

		/// <summary>
		/// Preset ids are bytes (0–255), the same type gotoPreset takes.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool storePreset([In] byte id_, [In] bool checkOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void gotoPreset([In] byte id_);

		/// <summary>
		/// quality is a byte and timeout a ushort (0–65535); any result must come back through
		/// snapshotReceived, since this call returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void requestSnapshot([In] DateTime time, [In] byte quality, [In] ushort timeout);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool continuousPTZ([In] bool enable, [In] bool checkOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern bool nightMode([In] bool enable, [In] bool checkOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern void stop();

		/// <summary>
		/// DispId 1000 sits apart from the 1–23 range of the camera methods; the IService passed in
		/// is compared by the COM object.
		/// </summary>
		[DispId(1000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool equals([In][MarshalAs(UnmanagedType.Interface)] IService service);

		public virtual extern event _ICameraEvents_snapshotReceivedEventHandler snapshotReceived;
	}
}
