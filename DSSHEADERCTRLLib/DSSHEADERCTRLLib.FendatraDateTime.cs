/*
 * Date-time display formats, German or American, each long or short.
 */
namespace DSSHEADERCTRLLib
{
	public enum FendatraDateTime
	{
		dtGerman = 0,
		dtGermanShort = 1,
		dtAmerican = 2,
		dtAmericanShort = 3,
	}
}
