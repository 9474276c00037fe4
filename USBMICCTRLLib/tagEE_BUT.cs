/*
 * Button indices run from -1 (none) to 8, and several names share a value. For example, FIRST and
 * REC are both 0, and LAST equals ML.
 */
namespace USBMICCTRLLib
{
	public enum tagEE_BUT
	{
		EE_BUT_NONE = -1,
		EE_BUT_FIRST,
		EE_BUT_REC = 0,
		EE_BUT_INDEX,
		EE_BUT_INSERT,
		EE_BUT_F1 = 4,
		EE_BUT_F2 = 3,
		EE_BUT_F3 = 5,
		EE_BUT_ML = 8,
		EE_BUT_MR = 6,
		EE_BUT_FF,
		EE_BUT_LAST = 8
	}
}
