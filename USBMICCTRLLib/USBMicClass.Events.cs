/*
 * Adds to the USB microphone class the add and remove methods for the adapter's six events, each
 * an extern runtime-implemented method that takes its event's own delegate type. Subscribing
 * through a USBMicClass reference therefore reaches the same provider as subscribing through the
 * event interface.
 */
using System.Runtime.CompilerServices;
namespace USBMICCTRLLib
{
	/// <summary>
	/// USBMicClass's members of _IAdapterEvents_Event, supplied by the runtime like the rest.
	/// </summary>
	public partial class USBMicClass
	{
		/// <summary>
		/// A remove call detaches only a handler equal to one passed to the matching add; a handler
		/// added twice must also be removed twice.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_MicStat(_IAdapterEvents_MicStatEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_MicStat(_IAdapterEvents_MicStatEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_MicStatEx(_IAdapterEvents_MicStatExEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_MicStatEx(_IAdapterEvents_MicStatExEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_MicStatString(_IAdapterEvents_MicStatStringEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_MicStatString(_IAdapterEvents_MicStatStringEventHandler handler);
		/// <summary>
		/// Each pair takes its own delegate type, so a handler registered with add_MicStatHW is
		/// only found again by remove_MicStatHW.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_MicStatHW(_IAdapterEvents_MicStatHWEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_MicStatHW(_IAdapterEvents_MicStatHWEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_MicStatDebug(_IAdapterEvents_MicStatDebugEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_MicStatDebug(_IAdapterEvents_MicStatDebugEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_MicStatStringEx(_IAdapterEvents_MicStatStringExEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_MicStatStringEx(_IAdapterEvents_MicStatStringExEventHandler handler);
	}
}
