/*
 * Retry counts whose values equal the count: 0, 3, 5, 10.
 */
namespace DSSHEADERCTRLLib
{
	public enum DmsRetry
	{
		dmsRetryInvalid = -1,
		dmsRetry0 = 0,
		dmsRetry3 = 3,
		dmsRetry5 = 5,
		dmsRetry10 = 10,
		dmsRetryLast = 11,
	}
}
