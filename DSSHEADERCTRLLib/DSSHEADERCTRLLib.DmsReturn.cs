/*
 * Return handling levels from nothing up to received and confirmed.
 */
namespace DSSHEADERCTRLLib
{
	public enum DmsReturn
	{
		dmsReturnInvalid = -1,
		dmsReturnNothing = 0,
		dmsReturnReceived = 1,
		dmsReturnReceivedAndNotConfirmed = 2,
		dmsReturnReceivedAndConfirmed = 3,
		dmsReturnLast = 4,
	}
}
