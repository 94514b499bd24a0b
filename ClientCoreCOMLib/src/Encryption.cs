/*
 * Encryption choices: enNone is 0, enSSL 1 and enAES 2.
 */
namespace ClientCoreCOMLib
{
	public enum Encryption
	{
		enNone,
		enSSL,
		enAES
	}
}
