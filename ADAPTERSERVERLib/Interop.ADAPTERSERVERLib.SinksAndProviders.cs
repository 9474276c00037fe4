/*
 * Bridges COM connection-point events from an adapter server object to .NET delegates. Each
 * EventProvider wraps the source object's IConnectionPointContainer, and the first handler added
 * looks up the connection point. Every added handler gets its own SinkHelper, which is registered
 * with Advise and kept in a list together with the cookie Advise returned. The source calls the
 * helper's interface methods, and each method forwards to the one delegate that helper holds.
 * Removing a handler finds its helper, calls Unadvise with the stored cookie, and releases the
 * connection point when the last registered helper is removed, while a lock on the provider
 * serializes adds and removes.
 */
using ADAPTERSERVERLib;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection;
using System.Collections;

namespace ADAPTERSERVERLib
{
    /// <summary>
    /// Sink object handed to the control-events connection point. ClassInterfaceType.None exposes
    /// only the implemented event interface to COM, and FHidden keeps the class out of type library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IAdapterControlEvents_SinkHelper : _IAdapterControlEvents
    {
        /// <summary>
        /// Cookie from IConnectionPoint.Advise that identifies this sink to Unadvise; it stays zero
        /// until the sink is advised.
        /// </summary>
        public int m_dwCookie;
        internal _IAdapterControlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    internal sealed partial class _IAdapterControlEvents_EventProvider : _IAdapterControlEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once in the constructor and read by Init to find the connection point.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Registered sink helpers; Init creates the list.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init has found the connection point.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Asks the container for the connection point of the event interface whose IID is built
        /// from the byte array, then starts an empty helper list. If the container lacks that
        /// point, the COM call fails and interop raises an exception, so neither field is assigned.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP = null;
            Guid iid = new Guid(new byte[] { 236, 106, 211, 0, 109, 54, 239, 71, 157, 176, 72, 184, 17, 248, 135, 164 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// The cast queries the COM object for IConnectionPointContainer, so an object without that
        /// interface throws InvalidCastException here rather than at the first subscription.
        /// </summary>
        public _IAdapterControlEvents_EventProvider(Object pUnk)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }
        /// <summary>
        /// Invokes Finalize through reflection, which dispatches virtually to the class's own
        /// finalizer if it has one. SuppressFinalize then stops the GC from running finalization
        /// again later.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

}
namespace ADAPTERSERVERLib
{
    /// <summary>
    /// Sink for the adapter events. Each subscribed handler gets one instance with only that
    /// handler's delegate set, so the other five methods do nothing when the source calls them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IAdapterEvents_SinkHelper : _IAdapterEvents
    {
        /// <summary>
        /// After an add accessor registers the helper, exactly one of these six delegate fields is
        /// non-null, and the remove accessors search by that field.
        /// </summary>
        public _IAdapterEvents_MicStatEventHandler m_MicStatDelegate;
        public _IAdapterEvents_MicStatExEventHandler m_MicStatExDelegate;
        public _IAdapterEvents_MicStatStringEventHandler m_MicStatStringDelegate;
        public _IAdapterEvents_MicStatHWEventHandler m_MicStatHWDelegate;
        public _IAdapterEvents_MicStatDebugEventHandler m_MicStatDebugDelegate;
        public _IAdapterEvents_MicStatStringExEventHandler m_MicStatStringExDelegate;
        /// <summary>
        /// Cookie returned by Advise on the adapter-events connection point; the remove accessors
        /// pass it back to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Called by the COM source. The null check lets a helper that was subscribed for a
        /// different event ignore this call.
        /// </summary>
        public void MicStat(int MicStat, string description)
        {
            if (m_MicStatDelegate != null) m_MicStatDelegate(MicStat, description);
        }
        /// <summary>
        /// Forwards the click type along with the status code and text.
        /// </summary>
        public void MicStatEx(int MicStat, int micStatClickType, string description)
        {
            if (m_MicStatExDelegate != null) m_MicStatExDelegate(MicStat, micStatClickType, description);
        }
        public void MicStatString(string str, string LastString)
        {
            if (m_MicStatStringDelegate != null) m_MicStatStringDelegate(str, LastString);
        }
        public void MicStatHW(string hw, string lastHW)
        {
            if (m_MicStatHWDelegate != null) m_MicStatHWDelegate(hw, lastHW);
        }
        public void MicStatDebug(int MicStat, string description)
        {
            if (m_MicStatDebugDelegate != null) m_MicStatDebugDelegate(MicStat, description);
        }
        public void MicStatStringEx(string str, string LastString)
        {
            if (m_MicStatStringExDelegate != null) m_MicStatStringExDelegate(str, LastString);
        }
        /// <summary>
        /// Every field starts empty; the add accessor fills in the cookie and one delegate.
        /// </summary>
        internal _IAdapterEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_MicStatDelegate = null;
            this.m_MicStatExDelegate = null;
            this.m_MicStatStringDelegate = null;
            this.m_MicStatHWDelegate = null;
            this.m_MicStatDebugDelegate = null;
            this.m_MicStatStringExDelegate = null;
        }
    }
    internal sealed partial class _IAdapterEvents_EventProvider : _IAdapterEvents_Event, IDisposable
    {
        IConnectionPointContainer m_ConnectionPointContainer;
        ArrayList m_aEventSinkHelpers;
        IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Does the same lookup as the control-events provider, but with this interface's IID. It
        /// is called lazily by whichever add accessor runs first, and again after the last helper
        /// has been released.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP = null;
            Guid iid = new Guid(new byte[] { 47, 138, 123, 218, 171, 0, 2, 64, 152, 145, 62, 53, 149, 223, 233, 37 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each add creates a separate sink and registration, so a handler added twice gets two
        /// Advise registrations and is called twice per event.
        /// </summary>
        public event _IAdapterEvents_MicStatEventHandler MicStat
        {
            add
            {
                // Locking on the provider means concurrent adds and removes cannot both run Init
                // or change the helper list at the same time.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();
                    // Advise runs before the delegate is stored, so a callback arriving in between
                    // reaches a null delegate and is dropped. If Advise throws, the helper never
                    // enters the list.
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_MicStatDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The list is null before the first add and after the last helper was
                    // released, so there is nothing to remove.
                    if (m_aEventSinkHelpers == null) return;
                    // The count is read before RemoveAt, so cnt == 1 below means the helper being
                    // removed was the only one left.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IAdapterEvents_SinkHelper helper = (_IAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers registered for other events hold null here and are skipped.
                        if (helper.m_MicStatDelegate == null) continue;
                        // This uses delegate equality, so a new delegate for the same method and
                        // target also matches. Only the first match is removed, so a handler added
                        // twice needs two removes.
                        if (helper.m_MicStatDelegate != value) continue;
                        // Removing and then breaking straight away keeps the index walk valid.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: with helpers for MicStat and MicStatEx, removing the MicStat
                        // handler sees cnt 2 and keeps the connection point. Removing MicStatEx
                        // afterwards sees cnt 1, releases the connection point's runtime callable
                        // wrapper and nulls both fields, so a later add calls Init again.
                        if (cnt == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same add and remove pattern as MicStat, keyed on the MicStatEx delegate field.
        /// </summary>
        public event _IAdapterEvents_MicStatExEventHandler MicStatEx
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_MicStatExDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IAdapterEvents_SinkHelper helper = (_IAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_MicStatExDelegate == null) continue;
                        if (helper.m_MicStatExDelegate != value) continue;
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern, keyed on the MicStatString delegate field.
        /// </summary>
        public event _IAdapterEvents_MicStatStringEventHandler MicStatString
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_MicStatStringDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IAdapterEvents_SinkHelper helper = (_IAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_MicStatStringDelegate == null) continue;
                        if (helper.m_MicStatStringDelegate != value) continue;
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern, keyed on the MicStatHW delegate field.
        /// </summary>
        public event _IAdapterEvents_MicStatHWEventHandler MicStatHW
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_MicStatHWDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IAdapterEvents_SinkHelper helper = (_IAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_MicStatHWDelegate == null) continue;
                        if (helper.m_MicStatHWDelegate != value) continue;
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern, keyed on the MicStatDebug delegate field.
        /// </summary>
        public event _IAdapterEvents_MicStatDebugEventHandler MicStatDebug
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_MicStatDebugDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IAdapterEvents_SinkHelper helper = (_IAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_MicStatDebugDelegate == null) continue;
                        if (helper.m_MicStatDebugDelegate != value) continue;
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern, keyed on the MicStatStringEx delegate field.
        /// </summary>
        public event _IAdapterEvents_MicStatStringExEventHandler MicStatStringEx
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IAdapterEvents_SinkHelper helper = new _IAdapterEvents_SinkHelper();
                    m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                    helper.m_MicStatStringExDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IAdapterEvents_SinkHelper helper = (_IAdapterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_MicStatStringExDelegate == null) continue;
                        if (helper.m_MicStatStringExDelegate != value) continue;
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (cnt == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Stores only the container; no connection is made until the first handler is added.
        /// </summary>
        public _IAdapterEvents_EventProvider(Object pUnk)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }
        /// <summary>
        /// Same reflective Finalize call and suppression as in the control-events provider.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

}
