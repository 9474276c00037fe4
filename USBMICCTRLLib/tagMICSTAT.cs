/*
 * Status codes are grouped by range. Microphone states run from 128 upward, PC-side requests and
 * string markers lie between 16 and 36, and MICSTAT_INVALID is 0.
 */
namespace USBMICCTRLLib
{
	public enum tagMICSTAT
	{
		MICSTAT_STOP = 128,
		MICSTAT_REWIND,
		MICSTAT_FORWARD,
		MICSTAT_PLAY,
		MICSTAT_REC = 134,
		MICSTAT_INDEX = 140,
		MICSTAT_REC_PLAY,
		MICSTAT_REC_STOP,
		MICSTAT_INSERT,
		MICSTAT_F1,
		MICSTAT_F2,
		MICSTAT_F3,
		MICSTAT_V1 = 148,
		MICSTAT_V2 = 147,
		MICSTAT_PLAY_STOP = 150,
		MICSTAT_UPPER_FCN,
		MICSTAT_LOWER_FCN,
		MICSTAT_UP,
		MICSTAT_DOWN,
		MICSTAT_REC_PLAY_STOP,
		MICSTAT_INDEX_INFO,
		MICSTAT_TAB_BACKWARD,
		MICSTAT_TAB_FORWARD,
		MICSTAT_STOP_PUSH,
		/// <summary>
		/// The explicit 163 skips past 160 to 162, which the mouse entries below then fill.
		/// </summary>
		MICSTAT_REWIND_PUSH = 163,
		MICSTAT_FORWARD_PUSH,
		MICSTAT_LEFT_MOUSE = 160,
		MICSTAT_PAD,
		MICSTAT_RIGHT_MOUSE,
		MICSTAT_MUTE = 138,
		MICSTAT_UNMUTE,
		PCSTAT_INIT = 16,
		PCSTAT_ASK_KENNUNG,
		PCSTAT_ASK_VERSION,
		PCSTAT_ASK_SERNO,
		PCSTAT_ASK_MICSTAT = 22,
		PCSTAT_REC_BEGIN,
		PCSTAT_REC_END,
		PCSTAT_UNMUTE,
		PCSTAT_MUTE,
		PCSTAT_ASK_MUTE,
		/// <summary>
		/// The string markers take 20 and 21, the gap between PCSTAT_ASK_SERNO (19) and
		/// PCSTAT_ASK_MICSTAT (22).
		/// </summary>
		STAT_STRING_BEGIN = 20,
		STAT_STRING_END,
		PCSTAT_ASK_DEV_NAME = 28,
		PCSTAT_ASK_DEV1,
		PCSTAT_ASK_DEV2,
		PCSTAT_ASK_DEV3,
		PCSTAT_ASK_DEV4,
		PCSTAT_ASK_DEV5,
		PCSTAT_ASK_DEV6,
		PCSTAT_ASK_DEV7,
		PCSTAT_ASK_DEV8,
		/// <summary>
		/// This equals PCSTAT_ASK_DEV8, so it names the last device query rather than one past it.
		/// </summary>
		PCSTAT_ASK_DEVMAX = 36,
		MICSTAT_INVALID = 0
	}
}
