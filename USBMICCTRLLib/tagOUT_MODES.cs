/*
 * Output modes are off, on and blink. OUTMODE_LAST equals OUTMODE_BLINK (2).
 */
namespace USBMICCTRLLib
{
	public enum tagOUT_MODES
	{
		OUTMODE_OFF,
		OUTMODE_ON,
		OUTMODE_BLINK,
		OUTMODE_LAST = 2
	}
}
