/*
 * Click kinds run from 0 to 2 and button edges are 3 and 4. MICSTAT_LAST (5) is one past BUT_UP.
 */
namespace USBMICCTRLLib
{
	public enum tagMICSTAT_CLICKTYPE
	{
		MICSTAT_CLICK,
		MICSTAT_LONGCLICK,
		MICSTAT_DBLCLICK,
		MICSTAT_CLICK_LAST = 2,
		MICSTAT_BUT_DOWN,
		MICSTAT_BUT_UP,
		MICSTAT_LAST
	}
}
