/*
 * Selection list indices; SELECTION_LAST equals SELECTION_WORKTYPE, the final index 3.
 */
namespace DSSHEADERCTRLLib
{
	public enum DssFendatraArrays
	{
		SELECTION_AUTHOR = 0,
		SELECTION_TYPIST = 1,
		SELECTION_GROUP = 2,
		SELECTION_WORKTYPE = 3,
		SELECTION_LAST = 3,
	}
}
