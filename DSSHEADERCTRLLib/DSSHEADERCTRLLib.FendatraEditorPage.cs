/*
 * Editor pages depUCase, depLCase and depNumbers, with -1 as unknown.
 */
using System.Runtime.InteropServices;
namespace DSSHEADERCTRLLib
{
	public enum FendatraEditorPage
	{
		[TypeLibVar(64)]
		depUnknown = -1,
		depUCase = 0,
		depLCase = 1,
		depNumbers = 2,
	}
}
