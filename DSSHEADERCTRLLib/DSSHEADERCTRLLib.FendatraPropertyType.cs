/*
 * Value types a property can hold, from bool, long and string to device-specific enumerations and
 * array forms.
 */
using System.Runtime.InteropServices;
namespace DSSHEADERCTRLLib
{
	public enum FendatraPropertyType
	{
		/// <summary>
		/// ptInvalid and ptAny sit below the concrete types, which run from 1 to 25.
		/// </summary>
		[TypeLibVar(64)]
		ptInvalid = -1,
		[TypeLibVar(64)]
		ptAny = 0,
		ptBool = 1,
		ptLong = 2,
		ptString = 3,
		ptWfMode = 4,
		ptMode = 5,
		ptSens = 6,
		ptDimState = 7,
		ptLanguage = 8,
		ptLangArr = 9,
		ptVersion = 10,
		ptFolder = 11,
		ptDssVer = 12,
		ptFreqency = 13,
		ptExtDev = 14,
		ptPwd = 15,
		ptAudioMode = 16,
		ptDevMode = 17,
		ptDevModeArr = 18,
		ptDateTime = 19,
		ptEditorPage = 20,
		ptCodec = 21,
		ptCodecArr = 22,
		ptWavFreqency = 23,
		ptMP3Freqency = 24,
		ptMP3DataRate = 25,
	}
}
