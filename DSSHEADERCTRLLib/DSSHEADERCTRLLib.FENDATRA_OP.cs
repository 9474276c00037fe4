/*
 * File operations numbered 1 to 7; OP_FIRST and OP_LAST alias the ends.
 */
namespace DSSHEADERCTRLLib
{
	public enum FENDATRA_OP
	{
		OP_FIRST = 1,
		OP_MOVE = 1,
		OP_COPY = 2,
		OP_DELETE = 3,
		OP_RENAME = 4,
		OP_STATUS_CHANGE = 5,
		OP_MOVE_FORCE_DELETE = 6,
		OP_FORCE_DELETE = 7,
		OP_LAST = 7,
	}
}
