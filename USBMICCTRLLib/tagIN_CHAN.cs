/*
 * Input channels 0 to 2. FIRST aliases SLIDER and LAST aliases STATUS.
 */
namespace USBMICCTRLLib
{
	public enum tagIN_CHAN
	{
		IN_FIRST,
		IN_SLIDER = 0,
		IN_BUTTON,
		IN_STATUS,
		IN_LAST = 2
	}
}
