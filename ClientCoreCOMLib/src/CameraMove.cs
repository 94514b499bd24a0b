/*
 * Move directions: cmLeft through cmHome are 0–4, then the diagonals run 12–15.
 */
namespace ClientCoreCOMLib
{
	public enum CameraMove
	{
		cmLeft,
		cmRight,
		cmUp,
		cmDown,
		cmHome,
		cmUpleft = 12,
		cmUpright,
		cmDownleft,
		cmDownright
	}
}
