/*
 * Delegate matching the MicStatEx event signature, which also carries the click type.
 */
using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	[ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatExEventHandler(int MicStat, int micStatClickType, [MarshalAs(UnmanagedType.BStr)] string description);
}
