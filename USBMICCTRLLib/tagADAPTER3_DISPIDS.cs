/*
 * Dispatch IDs run from 56 to 58. ADAPTERID3_MAX shares 58 with the foot-pedal entry.
 */
namespace USBMICCTRLLib
{
	public enum tagADAPTER3_DISPIDS
	{
		ADAPTERID3_LongClickSpan = 56,
		ADAPTERID3_DoubleClickSpan,
		ADAPTERID3_ChangeRewindForwardForFootPedal,
		ADAPTERID3_MAX = 58
	}
}
