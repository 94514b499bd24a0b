/*
 * Controls one camera, itself an IService, through dual COM calls: opening a live stream, moving,
 * zooming, focusing, image settings, presets, snapshots and modes. Most control calls return bool
 * and take checkOnly, and both pass straight to the COM object. createStream takes an optional
 * reuseStream that a caller may leave out.
 */
namespace ClientCoreCOMLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("27ADE4D4-CC07-417B-9C92-D889C7EC79AE")]
  public interface ICamera : IService
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1000)]
    bool equals([In] [MarshalAs(UnmanagedType.Interface)] IService service);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    LiveCameraStream createStream([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object reuseStream);
    
    /// <summary>
    /// speed and step are bytes, so each ranges 0 to 255; zoom and focus take the same pair.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool move([In] [ComAliasName("ClientCoreCOMLib.CameraMove")] CameraMove move, [In] byte speed, [In] byte step, [In] bool checkOnly);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    bool zoom([In] [ComAliasName("ClientCoreCOMLib.CameraZoom")] CameraZoom zoom, [In] byte speed, [In] byte step, [In] bool checkOnly);
    
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool focus([In] [ComAliasName("ClientCoreCOMLib.CameraFocus")] CameraFocus focus, [In] byte speed, [In] byte step, [In] bool checkOnly);
    
    /// <summary>
    /// contrast, brightness and saturation are separate optional VARIANTs, so a call may pass any
    /// subset of them and omit the rest.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool setParams([In] bool checkOnly, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object contrast, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object brightness, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object saturation);
    
    /// <summary>
    /// Preset ids are bytes, so storePreset and gotoPreset address ids 0 to 255; gotoPreset returns
    /// void and has no checkOnly.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool storePreset([In] byte id_, [In] bool checkOnly);
    
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void gotoPreset([In] byte id_);
    
    /// <summary>
    /// requestSnapshot returns void, so no image comes back from this call; quality is a byte from
    /// 0 to 255 and timeout a ushort from 0 to 65535.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    void requestSnapshot([In] DateTime time, [In] byte quality, [In] ushort timeout);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    bool continuousPTZ([In] bool enable, [In] bool checkOnly);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    bool nightMode([In] bool enable, [In] bool checkOnly);
    
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void stop();
  }
}
