/*
 * Enum of aspect ratio choices, valued 0 to 4 in declared order.
 */
namespace ClientCoreCOMLib
{
	public enum AspectRatio
	{
		ratVga,
		ratPal,
		ratNtsc,
		ratPalExt,
		ratNtscExt
	}
}
