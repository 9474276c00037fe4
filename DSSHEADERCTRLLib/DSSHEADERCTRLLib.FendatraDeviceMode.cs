/*
 * Device modes standard, safety and easy, with -1 as unknown.
 */
using System.Runtime.InteropServices;
namespace DSSHEADERCTRLLib
{
	public enum FendatraDeviceMode
	{
		[TypeLibVar(64)]
		ddmUnknown = -1,
		ddmStandard = 0,
		ddmSafety = 1,
		ddmEasy = 2,
	}
}
