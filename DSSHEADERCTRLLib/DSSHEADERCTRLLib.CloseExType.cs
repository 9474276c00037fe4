/*
 * Close variants: standard, with one beep, or with two beeps.
 */
using System.Runtime.InteropServices;
namespace DSSHEADERCTRLLib
{
	public enum CloseExType
	{
		[TypeLibVar(64)]
		cetUnknown = -1,
		cetStandard = 0,
		cetPlayBeep = 1,
		cetPlayBeepTwice = 2,
	}
}
