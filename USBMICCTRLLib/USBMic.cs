using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	/// <summary>
	/// Coclass interface: new USBMic() creates a USBMicClass. It joins the default interface,
	/// IUSBMic3, and the default source's _IAdapterEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("27F3287A-FA24-4070-9226-296F3F01D632")]
	[CoClass(typeof(USBMicClass))]
	public interface USBMic : IUSBMic3, _IAdapterEvents_Event
	{
	}
}
