/*
 * Delegate matching the MicStatHW event, with the current and previous hardware strings.
 */
using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	[ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatHWEventHandler([MarshalAs(UnmanagedType.BStr)] string hw, [MarshalAs(UnmanagedType.BStr)] string lastHW);
}
