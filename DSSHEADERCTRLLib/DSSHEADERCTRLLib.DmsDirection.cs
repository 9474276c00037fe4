/*
 * Message direction, in or out, with zero meaning unknown.
 */
using System.Runtime.InteropServices;
namespace DSSHEADERCTRLLib
{
	public enum DmsDirection
	{
		[TypeLibVar(64)]
		dmsDirectionUnknown = 0,
		dmsDirectionIn = 1,
		dmsDirectionOut = 2,
	}
}
