/*
 * Focus commands valued 7 to 9, continuing after CameraZoom's 5 and 6.
 */
namespace ClientCoreCOMLib
{
	public enum CameraFocus
	{
		cfNear = 7,
		cfFar = 8,
		cfAuto = 9
	}
}
