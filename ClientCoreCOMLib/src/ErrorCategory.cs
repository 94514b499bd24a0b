/*
 * Error categories valued 0 to 3 in declared order, from ecSystem first to ecMisc last.
 */
namespace ClientCoreCOMLib
{
	public enum ErrorCategory
	{
		ecSystem,
		ecProtocol,
		ecStream,
		ecMisc
	}
}
