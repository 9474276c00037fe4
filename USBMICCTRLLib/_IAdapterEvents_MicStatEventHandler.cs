/*
 * Delegate matching the MicStat event signature. ComVisible(false) keeps it out of COM.
 */
using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	[ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatEventHandler(int MicStat, [MarshalAs(UnmanagedType.BStr)] string description);
}
