/*
 * Holds one dispatch ID, 120. TypeLibVar FHidden hides it from type-library browsers.
 */
using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	public enum tagUSBMIC3_DISPIDS
	{
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		HIDMICID_LAB = 120
	}
}
