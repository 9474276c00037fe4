namespace USBMICCTRLLib
{
	/// <summary>
	/// The USB microphone's own source interface. No file gives its IID and no event of it is
	/// declared, so it and its _Event interface are empty plain interfaces, without a provider.
	/// </summary>
	public interface _IUSBMicEvents
	{
	}

	public interface _IUSBMicEvents_Event
	{
	}
}
