/*
 * Delegate matching the MicStatString event, with the current and previous strings.
 */
using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	[ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatStringEventHandler([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string LastString);
}
