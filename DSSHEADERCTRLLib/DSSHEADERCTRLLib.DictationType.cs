/*
 * Dictation kind: ordinary dictation or voice message, with -1 as unknown.
 */
namespace DSSHEADERCTRLLib
{
	public enum DictationType
	{
		dtUnknown = -1,
		dtDictation = 0,
		dtVoiceMessage = 1,
	}
}
