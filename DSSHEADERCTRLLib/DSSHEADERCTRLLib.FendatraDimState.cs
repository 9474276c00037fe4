/*
 * Display brightness levels dim, medium, bright, plus automatic adjustment.
 */
namespace DSSHEADERCTRLLib
{
	public enum FendatraDimState
	{
		ddsDim = 0,
		ddsMedium = 1,
		ddsBright = 2,
		ddsAuto = 3,
	}
}
