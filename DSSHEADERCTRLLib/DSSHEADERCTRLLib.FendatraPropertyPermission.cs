/*
 * Property access rights; rwpReadWrite, 3, equals read-only 1 OR write-only 2.
 */
using System.Runtime.InteropServices;
namespace DSSHEADERCTRLLib
{
	public enum FendatraPropertyPermission
	{
		[TypeLibVar(64)]
		rwpInvalid = 0,
		rwpReadOnly = 1,
		rwpWriteOnly = 2,
		rwpReadWrite = 3,
	}
}
