/*
 * Action codes; dmsActionLast is one past the final real action.
 */
namespace DSSHEADERCTRLLib
{
	public enum DmsAction
	{
		dmsActionInvalid = -1,
		dmsActionNothing = 0,
		dmsActionDeleteDictation = 1,
		dmsActionPlaySoundFile = 2,
		dmsActionLast = 3,
	}
}
