/*
 * Bridges COM connection-point events from a HID microphone control into .NET delegates. Each
 * event provider is built around an object that must implement IConnectionPointContainer. The
 * first handler added looks up the connection point for one outgoing interface. Every add then
 * creates a sink helper, advises it with COM and records its cookie and handler. COM calls the
 * sink's methods, and each method forwards to the delegate stored on that helper. Removing a
 * handler finds its helper by delegate equality and unadvises it, and removing the last helper
 * releases the connection point.
 */
namespace HIDMICCTRLLib { 
 
	#region '_IAdapterEvents'

	/// <summary>
	/// COM sees only the implemented event interface, because no class interface is generated, and
	/// the hidden flag keeps the type out of type-library browsers.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IAdapterEvents_SinkHelper :_IAdapterEvents
	{

		/// <summary>
		/// The provider sets exactly one of these delegates on each helper it creates, so each
		/// helper serves one handler of one event kind.
		/// </summary>
		public	_IAdapterEvents_MicStatEventHandler 	m_MicStatDelegate;
		public	_IAdapterEvents_MicStatExEventHandler 	m_MicStatExDelegate;
		public	_IAdapterEvents_MicStatStringEventHandler 	m_MicStatStringDelegate;
		public	_IAdapterEvents_MicStatHWEventHandler 	m_MicStatHWDelegate;
		public	_IAdapterEvents_MicStatDebugEventHandler 	m_MicStatDebugDelegate;
		public	_IAdapterEvents_MicStatStringExEventHandler 	m_MicStatStringExDelegate;
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise; the provider passes it back to Unadvise to
		/// end this helper's subscription.
		/// </summary>
		public	int 	m_dwCookie;

		public void MicStat( int  MicStat, string  description)
		{
			// COM may call any event method on every advised helper, so helpers whose delegate for
			// this event is null do nothing.
			if (m_MicStatDelegate != null) 
				m_MicStatDelegate( MicStat,  description);
		}

		public void MicStatEx( int  MicStat, int  micStatClickType, string  description)
		{
			if (m_MicStatExDelegate != null) 
				m_MicStatExDelegate( MicStat,  micStatClickType,  description);
		}

		public void MicStatString( string  str, string  LastString)
		{
			if (m_MicStatStringDelegate != null) 
				m_MicStatStringDelegate( str,  LastString);
		}

		public void MicStatHW( string  hw, string  lastHW)
		{
			if (m_MicStatHWDelegate != null) 
				m_MicStatHWDelegate( hw,  lastHW);
		}

		public void MicStatDebug( int  MicStat, string  description)
		{
			if (m_MicStatDebugDelegate != null) 
				m_MicStatDebugDelegate( MicStat,  description);
		}

		public void MicStatStringEx( string  str, string  LastString)
		{
			if (m_MicStatStringExDelegate != null) 
				m_MicStatStringExDelegate( str,  LastString);
		}
		/// <summary>
		/// Only code in this assembly can create helpers; the provider does this once per added
		/// handler.
		/// </summary>
		internal _IAdapterEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_MicStatDelegate = null;
			m_MicStatExDelegate = null;
			m_MicStatStringDelegate = null;
			m_MicStatHWDelegate = null;
			m_MicStatDebugDelegate = null;
			m_MicStatStringExDelegate = null;
		}
	}


	/// <summary>
	/// EventProvider implementation for _IAdapterEvents
	/// </summary>
	internal sealed partial class _IAdapterEvents_EventProvider: _IAdapterEvents_Event , System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor, and used only to find the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Helpers in the order they were added. The list is null until the first add and becomes
		/// null again after the last removal.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Callers invoke this under the lock when m_ConnectionPoint is null. It rebuilds the
		/// connection point and starts a fresh helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// Identifies the outgoing event interface whose connection point is requested.
			System.Guid iid = new System.Guid( new byte[]{ 0x2F, 0x8A, 0x7B, 0xDA, 0xAB, 0x00, 0x02, 0x40, 0x98, 0x91, 0x3E, 0x35, 0x95, 0xDF, 0xE9, 0x25});
			m_ConnectionPointContainer.FindConnectionPoint( ref iid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

 
		//
		// Interface methods 
		//
		public void add_MicStat( _IAdapterEvents_MicStatEventHandler handler) 
		{
			// Locking the provider instance serializes every add and remove, so the connection
			// point and helper list change together.
			lock( this)
			{
				// The connection point is looked up lazily, on the first add or on the first add
				// after everything was removed.
				if (m_ConnectionPoint == null) 
					Init();

				_IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();

				// Advise runs before the handler is stored. If it throws, the helper never
				// receives the handler and never enters the list.
				m_ConnectionPoint.Advise( helper , out helper.m_dwCookie);
				helper.m_MicStatDelegate = handler;
				m_aEventSinkHelpers.Add( helper);

			}

		}
		/// <summary>
		/// Removing a handler that was never added, or removing one twice, leaves the state
		/// unchanged.
		/// </summary>
		public void remove_MicStat( _IAdapterEvents_MicStatEventHandler handler) 
		{
			lock( this)
			{
				// The list is null before the first add or after the last removal, so there is
				// nothing to unadvise.
				if (m_aEventSinkHelpers == null) 
					return;

			
				// The count is taken before removal. The loop breaks right after RemoveAt, so the
				// shrunken list is never indexed with the old count.
				int HelperCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < HelperCount; ++i)
				{
					_IAdapterEvents_SinkHelper helper  = (_IAdapterEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Delegate equality compares target and method. Only the first match is
					// removed, so a handler added twice needs two removes.
					if ((helper.m_MicStatDelegate != null)  && helper.m_MicStatDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt( i);
						// The helper leaves the list before Unadvise, so if Unadvise throws the
						// helper is already gone from the provider's records.
						m_ConnectionPoint.Unadvise( helper.m_dwCookie);

						// HelperCount counts helpers for all six events. For example, with a
						// MicStat helper and a MicStatHW helper, removing the first sees 2 and
						// keeps the connection point. Removing the second later sees 1 and
						// releases it.
						if (HelperCount == 1)
						{
							// The runtime callable wrapper is released at once instead of waiting
							// for garbage collection, and the null fields let the next add call
							// Init again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Follows the add_MicStat pattern, but the handler is stored in the helper's MicStatEx
		/// slot.
		/// </summary>
		public void add_MicStatEx( _IAdapterEvents_MicStatExEventHandler handler) 
		{
			lock( this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				_IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();

				m_ConnectionPoint.Advise( helper , out helper.m_dwCookie);
				helper.m_MicStatExDelegate = handler;
				m_aEventSinkHelpers.Add( helper);

			}

		}
		/// <summary>
		/// Follows the remove_MicStat pattern, matching on the MicStatEx delegate.
		/// </summary>
		public void remove_MicStatEx( _IAdapterEvents_MicStatExEventHandler handler) 
		{
			lock( this)
			{
				if (m_aEventSinkHelpers == null) 
					return;

			
				int HelperCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < HelperCount; ++i)
				{
					_IAdapterEvents_SinkHelper helper  = (_IAdapterEvents_SinkHelper) m_aEventSinkHelpers[i];

					if ((helper.m_MicStatExDelegate != null)  && helper.m_MicStatExDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt( i);
						m_ConnectionPoint.Unadvise( helper.m_dwCookie);

						if (HelperCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Follows the add_MicStat pattern for the MicStatString slot.
		/// </summary>
		public void add_MicStatString( _IAdapterEvents_MicStatStringEventHandler handler) 
		{
			lock( this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				_IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();

				m_ConnectionPoint.Advise( helper , out helper.m_dwCookie);
				helper.m_MicStatStringDelegate = handler;
				m_aEventSinkHelpers.Add( helper);

			}

		}
		/// <summary>
		/// Follows the remove_MicStat pattern, matching on the MicStatString delegate.
		/// </summary>
		public void remove_MicStatString( _IAdapterEvents_MicStatStringEventHandler handler) 
		{
			lock( this)
			{
				if (m_aEventSinkHelpers == null) 
					return;

			
				int HelperCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < HelperCount; ++i)
				{
					_IAdapterEvents_SinkHelper helper  = (_IAdapterEvents_SinkHelper) m_aEventSinkHelpers[i];

					if ((helper.m_MicStatStringDelegate != null)  && helper.m_MicStatStringDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt( i);
						m_ConnectionPoint.Unadvise( helper.m_dwCookie);

						if (HelperCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Follows the add_MicStat pattern for the MicStatHW slot.
		/// </summary>
		public void add_MicStatHW( _IAdapterEvents_MicStatHWEventHandler handler) 
		{
			lock( this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				_IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();

				m_ConnectionPoint.Advise( helper , out helper.m_dwCookie);
				helper.m_MicStatHWDelegate = handler;
				m_aEventSinkHelpers.Add( helper);

			}

		}
		/// <summary>
		/// Follows the remove_MicStat pattern, matching on the MicStatHW delegate.
		/// </summary>
		public void remove_MicStatHW( _IAdapterEvents_MicStatHWEventHandler handler) 
		{
			lock( this)
			{
				if (m_aEventSinkHelpers == null) 
					return;

			
				int HelperCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < HelperCount; ++i)
				{
					_IAdapterEvents_SinkHelper helper  = (_IAdapterEvents_SinkHelper) m_aEventSinkHelpers[i];

					if ((helper.m_MicStatHWDelegate != null)  && helper.m_MicStatHWDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt( i);
						m_ConnectionPoint.Unadvise( helper.m_dwCookie);

						if (HelperCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Follows the add_MicStat pattern for the MicStatDebug slot.
		/// </summary>
		public void add_MicStatDebug( _IAdapterEvents_MicStatDebugEventHandler handler) 
		{
			lock( this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				_IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();

				m_ConnectionPoint.Advise( helper , out helper.m_dwCookie);
				helper.m_MicStatDebugDelegate = handler;
				m_aEventSinkHelpers.Add( helper);

			}

		}
		/// <summary>
		/// Follows the remove_MicStat pattern, matching on the MicStatDebug delegate.
		/// </summary>
		public void remove_MicStatDebug( _IAdapterEvents_MicStatDebugEventHandler handler) 
		{
			lock( this)
			{
				if (m_aEventSinkHelpers == null) 
					return;

			
				int HelperCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < HelperCount; ++i)
				{
					_IAdapterEvents_SinkHelper helper  = (_IAdapterEvents_SinkHelper) m_aEventSinkHelpers[i];

					if ((helper.m_MicStatDebugDelegate != null)  && helper.m_MicStatDebugDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt( i);
						m_ConnectionPoint.Unadvise( helper.m_dwCookie);

						if (HelperCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Follows the add_MicStat pattern for the MicStatStringEx slot.
		/// </summary>
		public void add_MicStatStringEx( _IAdapterEvents_MicStatStringExEventHandler handler) 
		{
			lock( this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				_IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();

				m_ConnectionPoint.Advise( helper , out helper.m_dwCookie);
				helper.m_MicStatStringExDelegate = handler;
				m_aEventSinkHelpers.Add( helper);

			}

		}
		/// <summary>
		/// Follows the remove_MicStat pattern, matching on the MicStatStringEx delegate.
		/// </summary>
		public void remove_MicStatStringEx( _IAdapterEvents_MicStatStringExEventHandler handler) 
		{
			lock( this)
			{
				if (m_aEventSinkHelpers == null) 
					return;

			
				int HelperCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < HelperCount; ++i)
				{
					_IAdapterEvents_SinkHelper helper  = (_IAdapterEvents_SinkHelper) m_aEventSinkHelpers[i];

					if ((helper.m_MicStatStringExDelegate != null)  && helper.m_MicStatStringExDelegate.Equals(handler)) 
					{
						m_aEventSinkHelpers.RemoveAt( i);
						m_ConnectionPoint.Unadvise( helper.m_dwCookie);

						if (HelperCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		//
		// Constructor
		//

		public _IAdapterEvents_EventProvider( System.Object obj)
		{
			// The cast throws InvalidCastException when obj does not implement
			// IConnectionPointContainer. The connection point itself is not looked up until a
			// handler is added.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) obj ;
		}

		public void Dispose() 
		{ 
			// Runs the provider's Finalize directly.
			Finalize() ;

			// Suppressing finalization stops the garbage collector from running Finalize a second
			// time.
			System.GC.SuppressFinalize(this); 
		} 

	}

	#endregion	
 
	#region '_IHIDMicEvents'

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _IHIDMicEvents_SinkHelper : _IHIDMicEvents
	{

		public	int 	m_dwCookie;
		/// <summary>
		/// This helper holds only its Advise cookie and has no delegates to forward.
		/// </summary>
		internal _IHIDMicEvents_SinkHelper()
		{
			m_dwCookie = 0;
			
		}
	}


	/// <summary>
	/// EventProvider implementation for _IHIDMicEvents
	/// </summary>
	internal sealed partial class _IHIDMicEvents_EventProvider: _IHIDMicEvents_Event , System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor, and used only by Init to find the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// Identifies a different outgoing event interface than the adapter provider's, so this
			// provider gets its own connection point.
			System.Guid iid = new System.Guid( new byte[]{ 0x78, 0x23, 0xCC, 0x08, 0x61, 0xED, 0xAC, 0x44, 0xA4, 0x2D, 0xFC, 0x51, 0x59, 0x6B, 0x2F, 0x3C});
			m_ConnectionPointContainer.FindConnectionPoint( ref iid, out pCP);
			m_ConnectionPoint = pCP;
			// The helper list is created alongside the connection point, in the same way as in the
			// adapter provider.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		//
		// Constructor
		//

		public _IHIDMicEvents_EventProvider( System.Object obj)
		{
			// The cast throws InvalidCastException when obj does not implement
			// IConnectionPointContainer.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) obj ;
		}

		public void Dispose() 
		{ 
			// Runs Finalize directly, then suppresses finalization so the garbage collector does
			// not repeat it.
			Finalize() ;

			System.GC.SuppressFinalize(this); 
		} 

	}
	#endregion	
}
