/*
 * Delegate matching the MicStatStringEx event, whose signature is identical to MicStatString's.
 */
using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	[ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatStringExEventHandler([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string LastString);
}
