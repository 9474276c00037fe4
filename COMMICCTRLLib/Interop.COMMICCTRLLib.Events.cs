/*
 * Binds managed code to the adapter's outgoing dispatch interface. _IAdapterEvents lists six
 * callbacks by DispId, and one delegate type per callback matches its parameters.
 * _IAdapterEvents_Event exposes add_/remove_ pairs, which ComEventInterfaceAttribute routes to
 * _IAdapterEvents_EventProvider. _ICOMAdapterEvents and its _Event interface are wired the same
 * way but carry no members. Both provider partials share one shape: a connection point field and a
 * list of sink helpers, each carrying the cookie that Unadvise takes. Their cleanup method
 * unadvises every listed cookie before releasing the connection point.
 */
namespace COMMICCTRLLib {

    /// <summary>
    /// Outgoing dispatch interface of the adapter. The server fires each event by its DispId, 1 to 6.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DA7B8A2F-00AB-4002-9891-3E3595DFE925")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IAdapterEvents {
        /// <summary>
        /// Calls arrive through IDispatch::Invoke with this DispId, so the number, not the method
        /// name, must match what the server fires; the int and the BSTR come in the order shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void MicStat(int MicStat, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        /// <summary>
        /// MicStatEx carries a second int, micStatClickType, between the status code and the
        /// description, so a handler for it must use the three-parameter delegate below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void MicStatEx(int MicStat, int micStatClickType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        /// <summary>
        /// Both strings arrive as BSTRs and are marshalled to managed strings before the call.
        /// MicStatStringEx at DispId 6 has the same signature, so only the DispId tells the two
        /// apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void MicStatString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LastString);
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void MicStatHW([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string hw, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lastHW);
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void MicStatDebug(int MicStat, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void MicStatStringEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LastString);
    }

    /// <summary>
    /// Each delegate mirrors one _IAdapterEvents method parameter for parameter, including the BStr
    /// marshalling, so a handler can stand in for that method. ComVisible(false) keeps the delegate
    /// types out of COM's view.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAdapterEvents_MicStatEventHandler(int MicStat, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAdapterEvents_MicStatExEventHandler(int MicStat, int micStatClickType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAdapterEvents_MicStatStringEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LastString);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAdapterEvents_MicStatHWEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string hw, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lastHW);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAdapterEvents_MicStatDebugEventHandler(int MicStat, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAdapterEvents_MicStatStringExEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LastString);

    /// <summary>
    /// ComEventInterfaceAttribute names the source interface and the provider class, so the runtime
    /// forwards each add_ and remove_ call made through this interface to
    /// _IAdapterEvents_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IAdapterEvents), typeof(_IAdapterEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IAdapterEvents_Event {
        /// <summary>
        /// Methods come in add_/remove_ pairs, one pair per _IAdapterEvents member: twelve methods
        /// for six events. Each remove_ takes the same delegate type as its add_.
        /// </summary>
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

    /// <summary>
    /// Outgoing dispatch interface of the serial adapter. It declares no events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F06A0A78-5211-4B00-ADDC-081D17091C9A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICOMAdapterEvents {
    }

    /// <summary>
    /// The source interface has no members, so this _Event interface has no add_/remove_ pairs and
    /// no handler can be registered through it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_ICOMAdapterEvents), typeof(_ICOMAdapterEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _ICOMAdapterEvents_Event {
    }

    internal sealed partial class _ICOMAdapterEvents_EventProvider {
        /// <summary>
        /// The cleanup that Dispose runs: every sink still in the list is unadvised with its cookie
        /// and the connection point is released. Exceptions are swallowed, as in a finalizer.
        /// </summary>
        void Finalize() {
            // Enter sits before the try, so the finally's Exit only runs once the monitor is held.
            // Locking on this serialises the cleanup with any other code that locks this instance.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means there is nothing to unadvise or release, and the
                // method only unlocks.
                if (!ReferenceEquals(m_ConnectionPoint, null)) {
                    // The count is read once under the lock. With two helpers holding cookies 5
                    // and 9, Unadvise(5) and then Unadvise(9) run in list order, and the
                    // connection point is released once.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = (i + 1)) {
                        // The cast expects every list item to be an _ICOMAdapterEvents_SinkHelper.
                        // Any other item throws InvalidCastException, which the empty catch
                        // absorbs.
                        _ICOMAdapterEvents_SinkHelper sinkHelper = ((_ICOMAdapterEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // If Unadvise throws for one cookie, the loop stops there, the later
                        // helpers stay advised and ReleaseComObject is not reached. The exception
                        // is swallowed.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject drops the wrapper's reference to the connection point; the
                    // helper list itself is left as it is.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            } catch (System.Exception) {
            } finally {
                // Exit runs on every path, including after a swallowed exception, so the monitor
                // taken at the top is released.
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class _IAdapterEvents_EventProvider {
        /// <summary>
        /// The cleanup that Dispose runs: every sink still in the list is unadvised with its cookie
        /// and the connection point is released. Exceptions are swallowed, as in a finalizer.
        /// </summary>
        void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if (!ReferenceEquals(m_ConnectionPoint, null)) {
                    // Same steps as the _ICOMAdapterEvents cleanup, but the items are cast to
                    // _IAdapterEvents_SinkHelper. With an empty list, the loop is skipped and only
                    // ReleaseComObject runs.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i = (i + 1)) {
                        _IAdapterEvents_SinkHelper sinkHelper = ((_IAdapterEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            } catch (System.Exception) {
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
