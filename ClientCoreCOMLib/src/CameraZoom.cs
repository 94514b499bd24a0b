/*
 * Zoom commands: czIn is 5, and czOut follows as 6.
 */
namespace ClientCoreCOMLib
{
	public enum CameraZoom
	{
		czIn = 5,
		czOut
	}
}
