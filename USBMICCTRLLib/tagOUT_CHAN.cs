/*
 * Output channels: LEDs 0 to 2, then record (3) and mute (4). OUT_LAST equals OUT_MUTE.
 */
namespace USBMICCTRLLib
{
	public enum tagOUT_CHAN
	{
		OUT_FIRST,
		OUT_LED_FIRST = 0,
		OUT_LED_RED = 0,
		OUT_LED_BLUE,
		OUT_LED_ORANGE,
		OUT_LED_LAST = 2,
		OUT_REC_ONOFF,
		OUT_MUTE,
		OUT_LAST = 4
	}
}
