/*
 * Conditions valued 0 (condAlways), 1 (condOnSuccess) and 2 (condOnError).
 */
namespace ClientCoreCOMLib
{
	public enum CompletionCondition
	{
		condAlways,
		condOnSuccess,
		condOnError
	}
}
