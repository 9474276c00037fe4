using System;
using System.Runtime.InteropServices;

namespace ADAPTERSERVERLib
{
    [ComEventInterface(typeof(_IAdapterEvents), typeof(_IAdapterEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IAdapterEvents_Event
    {
        event _IAdapterEvents_MicStatEventHandler MicStat;
        event _IAdapterEvents_MicStatExEventHandler MicStatEx;
        event _IAdapterEvents_MicStatStringEventHandler MicStatString;
        event _IAdapterEvents_MicStatHWEventHandler MicStatHW;
        event _IAdapterEvents_MicStatDebugEventHandler MicStatDebug;
        event _IAdapterEvents_MicStatStringExEventHandler MicStatStringEx;
    }

    /// <summary>
    /// Outgoing interface of the adapter control. It declares no events; its connection point is
    /// looked up only when a provider is asked to connect.
    /// </summary>
    [ComImport, Guid("00D36AEC-366D-47EF-9DB0-48B811F887A4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAdapterControlEvents
    {
    }

    [ComEventInterface(typeof(_IAdapterControlEvents), typeof(_IAdapterControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IAdapterControlEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface: new AdapterControl() creates an AdapterControlClass.
    /// </summary>
    [ComImport, Guid("BD04BCF9-CE43-48A3-8C0F-BCAA4073E2E7"), CoClass(typeof(AdapterControlClass))]
    public interface AdapterControl : IAdapterControl3, _IAdapterEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface: new AdapterControlManager() creates an AdapterControlManagerClass.
    /// </summary>
    [ComImport, Guid("DE5EE0E8-0630-4738-AEEF-F26362EB54F7"), CoClass(typeof(AdapterControlManagerClass))]
    public interface AdapterControlManager : IAdapterControlManager2
    {
    }

    public partial class AdapterControlClass
    {
        public virtual extern event _IAdapterEvents_MicStatEventHandler MicStat;
        public virtual extern event _IAdapterEvents_MicStatExEventHandler MicStatEx;
        public virtual extern event _IAdapterEvents_MicStatStringEventHandler MicStatString;
        public virtual extern event _IAdapterEvents_MicStatHWEventHandler MicStatHW;
        public virtual extern event _IAdapterEvents_MicStatDebugEventHandler MicStatDebug;
        public virtual extern event _IAdapterEvents_MicStatStringExEventHandler MicStatStringEx;
    }

    internal sealed partial class _IAdapterControlEvents_EventProvider
    {
        /// <summary>
        /// Dispose runs this through reflection. Every sink still in the list is unadvised with its
        /// cookie and the connection point is released; exceptions are swallowed, as a finalizer
        /// must not throw.
        /// </summary>
        ~_IAdapterControlEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint == null) return;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IAdapterControlEvents_SinkHelper helper = (_IAdapterControlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
        }
    }

    internal sealed partial class _IAdapterEvents_EventProvider
    {
        /// <summary>
        /// Dispose runs this through reflection. Every sink still in the list is unadvised with its
        /// cookie and the connection point is released; exceptions are swallowed, as a finalizer
        /// must not throw.
        /// </summary>
        ~_IAdapterEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint == null) return;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IAdapterEvents_SinkHelper helper = (_IAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
