/*
 * Audio modes where damRecPlay, 3, equals damRecord 1 OR damPlayback 2.
 */
namespace DSSHEADERCTRLLib
{
	public enum FendatraAudioMode
	{
		damOff = 0,
		damRecord = 1,
		damPlayback = 2,
		damRecPlay = 3,
	}
}
