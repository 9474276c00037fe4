/*
 * Delegate matching the MicStatDebug event signature. ComVisible(false) keeps it out of COM.
 */
using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	[ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatDebugEventHandler(int MicStat, [MarshalAs(UnmanagedType.BStr)] string description);
}
