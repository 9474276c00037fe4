/*
 * Schedule intervals from on demand to yearly, plus on power down; dmsTimeSpanLast, 9, is one past
 * the final entry.
 */
namespace DSSHEADERCTRLLib
{
	public enum DmsTimeSpan
	{
		dmsTimeSpanInvalid = -1,
		dmsTimeSpanOnDemand = 0,
		dmsTimeSpanPromptly = 1,
		dmsTimeSpanOnce = 2,
		dmsTimeSpanHourly = 3,
		dmsTimeSpanDaily = 4,
		dmsTimeSpanWeekly = 5,
		dmsTimeSpanMonthly = 6,
		dmsTimeSpanYearly = 7,
		dmsTimeSpanOnPowerDown = 8,
		dmsTimeSpanLast = 9,
	}
}
