/*
 * Dictation audio sources, grouped by name prefix into microphones, recorders, wave files and
 * telephony, with -1 marking an invalid source.
 */
namespace DSSHEADERCTRLLib
{
	public enum DgnDictationSourceConstants
	{
		dgndictsrcInvalid = -1,
		dgndictsrcMicrophoneMicIn = 0,
		dgndictsrcMicrophoneLineIn = 1,
		dgndictsrcMicrophoneUsb = 2,
		dgndictsrcRecorderVoiceit = 3,
		dgndictsrcRecorderGeneric = 4,
		dgndictsrcRecorderSony = 5,
		dgndictsrcRecorderOlympus = 6,
		dgndictsrcRecorderSonyCX = 7,
		dgndictsrcWaveFiles = 8,
		/// <summary>
		/// Value 9 is skipped, so the codes are not contiguous from 8 to 10.
		/// </summary>
		dgndictsrcMicrophoneFarField = 10,
		dgndictsrcRecorderPanasonicRr = 11,
		dgndictsrcRecorderIpaq = 12,
		dgndictsrcMicrophoneFarFieldLineIn = 13,
		dgndictsrcMicrophoneFarFieldUsb = 14,
		dgndictsrcMicrophoneFarFieldAndrea = 15,
		dgndictsrcTelephony = 16,
		dgndictsrcMicrophoneBluetooth = 17,
		dgndictsrcMicrophonePowerMicII = 18,
		dgndictsrcMicrophonePowerMicI = 19,
	}
}
