/*
 * Codes 0 to 9 are the default assignments and 240 to 255 is the special range. EE_CODE_ML and
 * EE_CODE_MR take its top two values.
 */
namespace USBMICCTRLLib
{
	public enum tagEE_CODES
	{
		EE_CODE_DISABLED,
		EE_CODE_REC_DEFAULT,
		EE_CODE_INDEX_DEFAULT,
		EE_CODE_INSERT_DEFAULT,
		EE_CODE_F1_DEFAULT,
		EE_CODE_F2_DEFAULT,
		EE_CODE_F3_DEFAULT,
		EE_CODE_V1_DEFAULT,
		EE_CODE_V2_DEFAULT,
		EE_CODE_FF_DEFAULT,
		EE_CODE_SPECIAL_FIRST = 240,
		EE_CODE_SPECIAL_LAST = 255,
		EE_CODE_ML = 255,
		EE_CODE_MR = 254
	}
}
