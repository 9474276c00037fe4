/*
 * Message types as single-bit values 1, 2, 4, 8, between invalid and last markers.
 */
namespace DSSHEADERCTRLLib
{
	public enum DmsType
	{
		dmsTypeInvalid = -1,
		dmsTypeNothing = 0,
		dmsTypeText = 1,
		dmsTypeConfirmation = 2,
		dmsTypeFile = 4,
		dmsTypeActionOnly = 8,
		dmsTypeLastFlagPlusOne = 9,
		dmsTypeLast = 16,
	}
}
