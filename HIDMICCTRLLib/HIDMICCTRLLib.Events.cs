/*
 * Declares the adapter's six-event source interface and the HID microphone's empty one. Where
 * there are events, each comes with delegate types, and each source interface has an _Event
 * interface of add_/remove_ pairs tied to its provider by ComEventInterfaceAttribute. Each
 * provider partial has a cleanup method that unadvises every listed sink helper's cookie, then
 * releases the connection point. The _IAdapterEvents types match the COMMICCTRLLib ones in GUID,
 * DispIds and marshalling, but they live in a separate namespace, so the two sets are distinct
 * managed types.
 */
namespace HIDMICCTRLLib {

	#region '_IAdapterEvents'

	/// <summary>
	/// Outgoing dispatch interface of the adapter. The server fires each event by its DispId, 1 to 6.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("DA7B8A2F-00AB-4002-9891-3E3595DFE925")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IAdapterEvents
	{
		/// <summary>
		/// The server invokes these by DispId through IDispatch, so a method can be renamed without
		/// breaking dispatch, while changing a DispId breaks it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		void MicStat(int MicStat, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
		/// <summary>
		/// MicStatEx is the only callback with two ints, and micStatClickType comes second.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		void MicStatEx(int MicStat, int micStatClickType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
		/// <summary>
		/// MicStatString and MicStatStringEx at DispId 6 share one signature, so only the DispId
		/// distinguishes them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		void MicStatString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LastString);
		/// <summary>
		/// MicStatHW passes two BSTRs, hw first and then lastHW.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void MicStatHW([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hw, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lastHW);
		[System.Runtime.InteropServices.DispId(5)]
		void MicStatDebug(int MicStat, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
		[System.Runtime.InteropServices.DispId(6)]
		void MicStatStringEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LastString);
	}

	/// <summary>
	/// Each delegate copies the parameters of the matching _IAdapterEvents method, BStr marshalling
	/// included. ComVisible(false) keeps these types out of COM's view.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatEventHandler(int MicStat, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatExEventHandler(int MicStat, int micStatClickType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatStringEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LastString);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatHWEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string hw, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lastHW);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatDebugEventHandler(int MicStat, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IAdapterEvents_MicStatStringExEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LastString);

	/// <summary>
	/// ComEventInterfaceAttribute lets the runtime send add_ and remove_ calls on this interface to
	/// _IAdapterEvents_EventProvider.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(_IAdapterEvents), typeof(_IAdapterEvents_EventProvider))]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public interface _IAdapterEvents_Event
	{
		/// <summary>
		/// There is one add_/remove_ pair per _IAdapterEvents member, twelve methods for six
		/// events, and each pair takes the same delegate type.
		/// </summary>
		void add_MicStat( _IAdapterEvents_MicStatEventHandler handler);
		void remove_MicStat( _IAdapterEvents_MicStatEventHandler handler);
		void add_MicStatEx( _IAdapterEvents_MicStatExEventHandler handler);
		void remove_MicStatEx( _IAdapterEvents_MicStatExEventHandler handler);
		void add_MicStatString( _IAdapterEvents_MicStatStringEventHandler handler);
		void remove_MicStatString( _IAdapterEvents_MicStatStringEventHandler handler);
		void add_MicStatHW( _IAdapterEvents_MicStatHWEventHandler handler);
		void remove_MicStatHW( _IAdapterEvents_MicStatHWEventHandler handler);
		void add_MicStatDebug( _IAdapterEvents_MicStatDebugEventHandler handler);
		void remove_MicStatDebug( _IAdapterEvents_MicStatDebugEventHandler handler);
		void add_MicStatStringEx( _IAdapterEvents_MicStatStringExEventHandler handler);
		void remove_MicStatStringEx( _IAdapterEvents_MicStatStringExEventHandler handler);
	}

	internal sealed partial class _IAdapterEvents_EventProvider
	{
		/// <summary>
		/// The cleanup that Dispose runs: every helper still advised is unadvised with its cookie,
		/// and the connection point is released. Exceptions are swallowed, as in a finalizer.
		/// </summary>
		void Finalize()
		{
			// lock(this) expands to Monitor.Enter and Monitor.Exit in a try/finally, so the
			// monitor is released on every path.
			lock( this)
			{
				try
				{
					// A null connection point leaves nothing to unadvise or release, and the lock
					// is simply released.
					if (m_ConnectionPoint != null)
					{
						// The count is read once. With helpers at indexes 0 and 1, their cookies
						// are unadvised in that order before the single ReleaseComObject.
						int HelperCount = m_aEventSinkHelpers.Count;

						for (int i = 0; i < HelperCount; ++i)
						{
							// An item that is not an _IAdapterEvents_SinkHelper throws
							// InvalidCastException, which the empty catch absorbs.
							_IAdapterEvents_SinkHelper helper  = (_IAdapterEvents_SinkHelper) m_aEventSinkHelpers[i];
							// If Unadvise throws, the later helpers stay advised and the
							// connection point is not released.
							m_ConnectionPoint.Unadvise( helper.m_dwCookie);
						}
						// Drops the wrapper's reference to the connection point;
						// m_aEventSinkHelpers keeps its items.
						System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}
	}

	#endregion

	#region '_IHIDMicEvents'

	/// <summary>
	/// Outgoing dispatch interface of the HID microphone. It declares no events.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("08CC2378-ED61-44AC-A42D-FC51596B2F3C")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _IHIDMicEvents
	{
	}

	/// <summary>
	/// _IHIDMicEvents declares no members, so this interface has none either and no handler can be
	/// added through it.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(_IHIDMicEvents), typeof(_IHIDMicEvents_EventProvider))]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public interface _IHIDMicEvents_Event
	{
	}

	internal sealed partial class _IHIDMicEvents_EventProvider
	{
		/// <summary>
		/// The cleanup that Dispose runs: every helper still advised is unadvised with its cookie,
		/// and the connection point is released. Exceptions are swallowed, as in a finalizer.
		/// </summary>
		void Finalize()
		{
			lock( this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						int HelperCount = m_aEventSinkHelpers.Count;

						for (int i = 0; i < HelperCount; ++i)
						{
							// Items are cast to _IHIDMicEvents_SinkHelper. A different type throws
							// InvalidCastException, which is swallowed, and the connection point
							// is left unreleased.
							_IHIDMicEvents_SinkHelper helper  = (_IHIDMicEvents_SinkHelper) m_aEventSinkHelpers[i];
							m_ConnectionPoint.Unadvise( helper.m_dwCookie);
						}
						// Reached only after every listed cookie was unadvised without an
						// exception.
						System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}
	}

	#endregion
}
