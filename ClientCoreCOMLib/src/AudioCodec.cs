/*
 * Enum of audio codecs: acMP3 is 0, acVorbis 1 and acAMR 2.
 */
namespace ClientCoreCOMLib
{
	public enum AudioCodec
	{
		acMP3,
		acVorbis,
		acAMR
	}
}
