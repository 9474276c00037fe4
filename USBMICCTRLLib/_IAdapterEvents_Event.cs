using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	/// <summary>
	/// The adapter's events as add/remove methods; the runtime hands calls on it to
	/// _IAdapterEvents_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(_IAdapterEvents), typeof(_IAdapterEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IAdapterEvents_Event
	{
		void add_MicStat(_IAdapterEvents_MicStatEventHandler _m);
		void remove_MicStat(_IAdapterEvents_MicStatEventHandler _m);
		void add_MicStatEx(_IAdapterEvents_MicStatExEventHandler _m);
		void remove_MicStatEx(_IAdapterEvents_MicStatExEventHandler _m);
		void add_MicStatString(_IAdapterEvents_MicStatStringEventHandler _m);
		void remove_MicStatString(_IAdapterEvents_MicStatStringEventHandler _m);
		void add_MicStatHW(_IAdapterEvents_MicStatHWEventHandler _m);
		void remove_MicStatHW(_IAdapterEvents_MicStatHWEventHandler _m);
		void add_MicStatDebug(_IAdapterEvents_MicStatDebugEventHandler _m);
		void remove_MicStatDebug(_IAdapterEvents_MicStatDebugEventHandler _m);
		void add_MicStatStringEx(_IAdapterEvents_MicStatStringExEventHandler _m);
		void remove_MicStatStringEx(_IAdapterEvents_MicStatStringExEventHandler _m);
	}
}
