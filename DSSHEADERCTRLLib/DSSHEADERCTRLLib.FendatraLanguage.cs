/*
 * Language codes with gaps between values; 0 is symbols and 127 is unknown.
 */
namespace DSSHEADERCTRLLib
{
	public enum FendatraLanguage
	{
		dlSymbols = 0,
		dlDanish = 6,
		dlGerman = 7,
		dlEnglish = 9,
		dlSpanish = 10,
		dlFinnish = 11,
		dlFrench = 12,
		dlItalian = 16,
		dlDutch = 19,
		dlNorwegian = 20,
		dlSwedish = 29,
		dlUnknown = 127,
	}
}
