/*
 * Folder selection: standard is 0, subfolders A to F are 1 to 6, -1 means none.
 */
namespace DSSHEADERCTRLLib
{
	public enum FendatraFolder
	{
		ddfNoSubfolders = -1,
		ddfStandard = 0,
		ddfSubfolder_A = 1,
		ddfSubfolder_B = 2,
		ddfSubfolder_C = 3,
		ddfSubfolder_D = 4,
		ddfSubfolder_E = 5,
		ddfSubfolder_F = 6,
	}
}
