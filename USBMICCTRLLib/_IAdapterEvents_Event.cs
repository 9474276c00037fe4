/*
 * Exposes the adapter's event subscriptions as plain add_ and remove_ methods, one pair per event;
 * being methods rather than C# events, they are called directly with a handler instead of through
 * += and -=. ComVisible false keeps the interface hidden from COM.
 */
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
		void add_MicStat(_IAdapterEvents_MicStatEventHandler handler);
		void remove_MicStat(_IAdapterEvents_MicStatEventHandler handler);
		void add_MicStatEx(_IAdapterEvents_MicStatExEventHandler handler);
		void remove_MicStatEx(_IAdapterEvents_MicStatExEventHandler handler);
		void add_MicStatString(_IAdapterEvents_MicStatStringEventHandler handler);
		void remove_MicStatString(_IAdapterEvents_MicStatStringEventHandler handler);
		void add_MicStatHW(_IAdapterEvents_MicStatHWEventHandler handler);
		void remove_MicStatHW(_IAdapterEvents_MicStatHWEventHandler handler);
		void add_MicStatDebug(_IAdapterEvents_MicStatDebugEventHandler handler);
		void remove_MicStatDebug(_IAdapterEvents_MicStatDebugEventHandler handler);
		void add_MicStatStringEx(_IAdapterEvents_MicStatStringExEventHandler handler);
		void remove_MicStatStringEx(_IAdapterEvents_MicStatStringExEventHandler handler);
	}
}
