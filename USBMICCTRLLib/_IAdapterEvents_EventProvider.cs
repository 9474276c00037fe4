/*
 * Connects managed handlers to the adapter object's COM events through its connection point. The
 * provider receives the COM object as a connection point container, finds the connection point on
 * the first add call and creates one sink helper per added handler, advising each helper
 * separately and keeping its cookie. The COM source then calls every advised helper for each
 * event, and each helper forwards only to the single delegate it holds. Removing the last helper,
 * or disposing, unadvises and releases the connection point; all list and connection work runs
 * under a lock on the provider.
 */
namespace USBMICCTRLLib {

	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IAdapterEvents_SinkHelper :_IAdapterEvents
	{

		/// <summary>
		/// Each helper has at most one of these six delegates set, the one its add method assigned;
		/// the others stay null.
		/// </summary>
		public	_IAdapterEvents_MicStatEventHandler 	m_MicStatDelegate;
		public	_IAdapterEvents_MicStatExEventHandler 	m_MicStatExDelegate;
		public	_IAdapterEvents_MicStatStringEventHandler 	m_MicStatStringDelegate;
		public	_IAdapterEvents_MicStatHWEventHandler 	m_MicStatHWDelegate;
		public	_IAdapterEvents_MicStatDebugEventHandler 	m_MicStatDebugDelegate;
		public	_IAdapterEvents_MicStatStringExEventHandler 	m_MicStatStringExDelegate;
		/// <summary>
		/// Cookie returned by Advise; Unadvise needs it to detach exactly this helper.
		/// </summary>
		public	int 	m_dwCookie;

		/// <summary>
		/// Called by the event source; because each helper is advised for the whole source
		/// interface, helpers made for other events get this call too and do nothing, their
		/// delegate being null. Example: after one add_MicStat and one add_MicStatEx, a MicStat
		/// event reaches both helpers but only the first invokes a handler.
		/// </summary>
		public void MicStat( int  MicStat, string  description)
		{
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
		/// Internal, so only this assembly creates helpers; every field starts cleared.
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

	internal sealed class _IAdapterEvents_EventProvider: _IAdapterEvents_Event , System.IDisposable
	{
		/// <summary>
		/// The COM object cast in the constructor; used only by Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Helpers of all six event kinds share one list; it is null until the first add and again
		/// after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no subscription exists; each add method tests it to decide whether Init must
		/// run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// If FindConnectionPoint fails, its HRESULT surfaces as an exception before
		/// m_ConnectionPoint is set, so the next add call tries Init again.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			System.Guid iid = new System.Guid( new byte[]{ 0x2F, 0x8A, 0x7B, 0xDA, 0xAB, 0x00, 0x02, 0x40, 0x98, 0x91, 0x3E, 0x35, 0x95, 0xDF, 0xE9, 0x25});
			m_ConnectionPointContainer.FindConnectionPoint( ref iid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Advise runs before the delegate is stored and the helper listed: if Advise throws,
		/// nothing is recorded, and an event arriving in between finds a null delegate and is
		/// dropped. Adding one handler twice advises two helpers, so it runs twice per event.
		/// </summary>
		public void add_MicStat( _IAdapterEvents_MicStatEventHandler handler) 
		{
			lock( this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				_IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();

				m_ConnectionPoint.Advise( helper , out helper.m_dwCookie);
				helper.m_MicStatDelegate = handler;
				m_aEventSinkHelpers.Add( helper);

			}

		}
		/// <summary>
		/// Finds the first helper whose MicStat delegate equals the handler, unadvises it and drops
		/// it from the list; a handler never added leaves everything unchanged.
		/// </summary>
		public void remove_MicStat( _IAdapterEvents_MicStatEventHandler handler) 
		{
			lock( this)
			{
				if (m_aEventSinkHelpers == null) 
					return;

				// HelperCount counts helpers of every event kind, not only MicStat ones.
				int HelperCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < HelperCount; ++i)
				{
					_IAdapterEvents_SinkHelper helper  = (_IAdapterEvents_SinkHelper) m_aEventSinkHelpers[i];

					if ((helper.m_MicStatDelegate != null)  && helper.m_MicStatDelegate.Equals(handler)) 
					{
						// The loop breaks right after RemoveAt, so the shifted indices and the now
						// stale count are never used.
						m_aEventSinkHelpers.RemoveAt( i);
						m_ConnectionPoint.Unadvise( helper.m_dwCookie);

						// The connection point goes only when this was the sole remaining helper:
						// with a MicStat and a MicStatEx helper listed, removing the MicStat one
						// sees a count of 2 and keeps the connection for MicStatEx.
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
		/// Same steps as add_MicStat, storing the handler in the helper's MicStatEx slot.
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
		/// Matches only helpers whose MicStatEx delegate is set, so a delegate added through
		/// another add method is never removed here.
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
		/// Same sequence; only the field that receives the handler differs.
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
		/// Helpers for other events have a null MicStatString delegate and are skipped by the null
		/// test before Equals is called.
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
		/// Same sequence, filling m_MicStatHWDelegate.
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
		/// Removing from the middle of the list keeps the remaining helpers in their order.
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
		/// Same sequence, filling m_MicStatDebugDelegate.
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
		/// Called before any add, the null list makes this return at once.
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
		/// Same sequence, filling m_MicStatStringExDelegate; the lock keeps a concurrent remove
		/// from seeing a helper that is advised but not yet listed.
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
		/// After the last helper goes, m_ConnectionPoint is null again, so a later add runs Init
		/// and looks the connection point up anew.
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

		/// <summary>
		/// Only stores the object; a failed cast throws InvalidCastException here, while the
		/// connection point is not looked up until the first add.
		/// </summary>
		public _IAdapterEvents_EventProvider( System.Object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) obj ;
		}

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
					// A null connection point means nothing is advised, so there is nothing to
					// unadvise or release.
					if (m_ConnectionPoint != null)
					{
						int HelperCount = m_aEventSinkHelpers.Count;

						for (int i = 0; i < HelperCount; ++i)
						{
							_IAdapterEvents_SinkHelper helper  = (_IAdapterEvents_SinkHelper) m_aEventSinkHelpers[i];
							m_ConnectionPoint.Unadvise( helper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
			}
		}

		public void Dispose() 
		{ 
			// Runs the cleanup under the provider's lock, then tells the garbage collector not to
			// finalize this object.
			Finalize() ;

			System.GC.SuppressFinalize(this); 
		} 

	}
}
