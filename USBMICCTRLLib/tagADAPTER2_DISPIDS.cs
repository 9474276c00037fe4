/*
 * Dispatch IDs run from 50 to 54. ADAPTERID2_MAX equals ADAPTERID2_ISCONNECTED and is not one past
 * it.
 */
namespace USBMICCTRLLib
{
	public enum tagADAPTER2_DISPIDS
	{
		ADAPTERID2_CONFIGURE = 50,
		ADAPTERID2_ISOPEN,
		ADAPTERID2_REC_HARDWARE,
		ADAPTERID2_BEGINRECORD_EX,
		ADAPTERID2_ISCONNECTED,
		ADAPTERID2_MAX = 54
	}
}
