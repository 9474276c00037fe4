/*
 * Integer-backed author enumeration whose only member is the zero default.
 */
namespace DSSHEADERCTRLLib
{
	public enum AUTHORS : int
	{
		AUTHOR_DEFAULT = 0,
	}
}
