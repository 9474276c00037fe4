/*
 * Audio codecs DSS, WAV and MP3, with zero as unknown.
 */
using System.Runtime.InteropServices;
namespace DSSHEADERCTRLLib
{
	public enum FendatraCodec
	{
		[TypeLibVar(64)]
		dcUnknown = 0,
		dcDSS = 1,
		dcWav = 2,
		dcMP3 = 3,
	}
}
