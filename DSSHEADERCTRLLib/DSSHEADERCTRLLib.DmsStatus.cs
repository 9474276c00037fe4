/*
 * Status codes valued as bit flags 1, 2, 4 and 8, so they can combine in one integer.
 */
namespace DSSHEADERCTRLLib
{
	public enum DmsStatus
	{
		dmsStatusInvalid = -1,
		dmsStatusNothing = 0,
		dmsStatusInWork = 1,
		dmsStatusDocumentReleaseStarted = 2,
		dmsStatusDictationFinished = 4,
		dmsStatusNoNotification = 8,
		dmsStatusLastFlagPlusOne = 9,
		dmsStatusLast = 16,
	}
}
