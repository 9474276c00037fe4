namespace COMMICCTRLLib {

    /// <summary>
    /// This class provides the public event sources for the
    /// _ICOMAdapterEvents events. The caller must instantiate
    /// this class, passing their object that implements the
    /// IConnectionPointContainer interface.
    /// </summary>
    internal sealed partial class _ICOMAdapterEvents_EventProvider : _ICOMAdapterEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// List of event sinks for this event source.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the event connection point by its interface IID and starts an empty sink list. It
        /// is called only while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid iid = new System.Guid(new byte[] { 120, 10, 106, 240, 17, 82, 0, 75, 173, 220, 8, 29, 23, 9, 28, 154 });
            // A failing HRESULT surfaces as an exception here, which leaves m_ConnectionPoint null
            // and the sink list untouched.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tempConnectionPoint);
            // The list is created only after the lookup succeeds, so a failed lookup never leaves
            // a list without a connection point.
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Only casts the source. The cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer, and no COM call is made until a handler is added.
        /// </summary>
        public _ICOMAdapterEvents_EventProvider(object obj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        public void Dispose() {
            // Runs the finalizer's cleanup directly, then suppresses finalization so that cleanup
            // does not run a second time later.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IAdapterEvents_EventProvider : _IAdapterEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// List of event sinks for this event source.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Same lookup as the other provider, with the IID of this event interface. It is called
        /// only while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid iid = new System.Guid(new byte[] { 47, 138, 123, 218, 171, 0, 2, 64, 152, 145, 62, 53, 149, 223, 233, 37 });
            // A failing HRESULT surfaces as an exception, which leaves m_ConnectionPoint null and
            // the sink list untouched.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// Event source method to allow the caller to register a
        /// new event sink.
        public void add_MicStat(_IAdapterEvents_MicStatEventHandler handler) {
            // Locking on the provider itself serializes lazy Init, Advise and list changes across
            // all six events.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection is made on the first subscription, not in the constructor.
                if (ReferenceEquals(m_ConnectionPoint, null)) {
                    Init();
                }
                // Create a new helper instance for the event sink.
                _IAdapterEvents_SinkHelper sinkHelper = new _IAdapterEvents_SinkHelper();
                // Each registration gets its own sink and its own Advise cookie, so adding the
                // same delegate twice advises twice and needs two removes. If Advise throws, the
                // sink never reaches the list and the finally block still releases the lock.
                // The cookie is stored on the sink because Unadvise needs it to end exactly this
                // subscription.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // associate the specified event with the specified delegate. 
                sinkHelper.m_MicStatDelegate = handler;
                // Add it to our list of event sinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to unregister an
        /// event sink.
        public void remove_MicStat(_IAdapterEvents_MicStatEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null when no handler was ever added or after the last one was
                // removed, and removing then does nothing. Removing a delegate that matches no
                // sink also does nothing. Only the first matching sink is removed.
                if (!ReferenceEquals(m_aEventSinkHelpers, null)) {
                    // The count is captured once before the loop. Every match path breaks right
                    // after RemoveAt, so the stale count and the shifted indexes are never used
                    // again.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            _IAdapterEvents_SinkHelper sinkHelper = ((_IAdapterEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // find the delegate
                            if ((!ReferenceEquals(sinkHelper.m_MicStatDelegate, null) && sinkHelper.m_MicStatDelegate.Equals(handler))) {
                                // unregister
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The sink leaves the list before Unadvise runs. If Unadvise
                                // throws, the list no longer holds it and the release of the
                                // connection point below is skipped.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was taken before RemoveAt, so a value above 1
                                // means other sinks remain. The list holds sinks for every event
                                // kind, so the connection point stays open while any handler of
                                // any kind is still registered.
                                if ((count > 1)) {
                                    break;
                                }
                                // looks like last one is being removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // With the last sink gone, both fields are nulled together. The
                                // next add_ call then sees a null connection point and runs Init
                                // again, which finds the connection point anew and starts an empty
                                // list.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        } while (i < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to register a
        /// new event sink.
        public void add_MicStatEx(_IAdapterEvents_MicStatExEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Same lazy connection as add_MicStat. The new sink carries only the MicStatEx
                // delegate.
                if (ReferenceEquals(m_ConnectionPoint, null)) {
                    Init();
                }
                // Create a new helper instance for the event sink.
                _IAdapterEvents_SinkHelper sinkHelper = new _IAdapterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // associate the specified event with the specified delegate. 
                sinkHelper.m_MicStatExDelegate = handler;
                // Add it to our list of event sinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to unregister an
        /// event sink.
        public void remove_MicStatEx(_IAdapterEvents_MicStatExEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!ReferenceEquals(m_aEventSinkHelpers, null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            _IAdapterEvents_SinkHelper sinkHelper = ((_IAdapterEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // find the delegate
                            if ((!ReferenceEquals(sinkHelper.m_MicStatExDelegate, null) && sinkHelper.m_MicStatExDelegate.Equals(handler))) {
                                // unregister
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Same last-sink rule as remove_MicStat, counted across sinks of
                                // every event kind.
                                if ((count > 1)) {
                                    break;
                                }
                                // looks like last one is being removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        } while (i < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to register a
        /// new event sink.
        public void add_MicStatString(_IAdapterEvents_MicStatStringEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Same lazy connection as add_MicStat. The new sink carries only the MicStatString
                // delegate.
                if (ReferenceEquals(m_ConnectionPoint, null)) {
                    Init();
                }
                // Create a new helper instance for the event sink.
                _IAdapterEvents_SinkHelper sinkHelper = new _IAdapterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // associate the specified event with the specified delegate. 
                sinkHelper.m_MicStatStringDelegate = handler;
                // Add it to our list of event sinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to unregister an
        /// event sink.
        public void remove_MicStatString(_IAdapterEvents_MicStatStringEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!ReferenceEquals(m_aEventSinkHelpers, null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            _IAdapterEvents_SinkHelper sinkHelper = ((_IAdapterEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // find the delegate
                            if ((!ReferenceEquals(sinkHelper.m_MicStatStringDelegate, null) && sinkHelper.m_MicStatStringDelegate.Equals(handler))) {
                                // unregister
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Same last-sink rule as remove_MicStat, counted across sinks of
                                // every event kind.
                                if ((count > 1)) {
                                    break;
                                }
                                // looks like last one is being removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        } while (i < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to register a
        /// new event sink.
        public void add_MicStatHW(_IAdapterEvents_MicStatHWEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Same lazy connection as add_MicStat. The new sink carries only the MicStatHW
                // delegate.
                if (ReferenceEquals(m_ConnectionPoint, null)) {
                    Init();
                }
                // Create a new helper instance for the event sink.
                _IAdapterEvents_SinkHelper sinkHelper = new _IAdapterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // associate the specified event with the specified delegate. 
                sinkHelper.m_MicStatHWDelegate = handler;
                // Add it to our list of event sinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to unregister an
        /// event sink.
        public void remove_MicStatHW(_IAdapterEvents_MicStatHWEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!ReferenceEquals(m_aEventSinkHelpers, null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            _IAdapterEvents_SinkHelper sinkHelper = ((_IAdapterEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // find the delegate
                            if ((!ReferenceEquals(sinkHelper.m_MicStatHWDelegate, null) && sinkHelper.m_MicStatHWDelegate.Equals(handler))) {
                                // unregister
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Same last-sink rule as remove_MicStat, counted across sinks of
                                // every event kind.
                                if ((count > 1)) {
                                    break;
                                }
                                // looks like last one is being removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        } while (i < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to register a
        /// new event sink.
        public void add_MicStatDebug(_IAdapterEvents_MicStatDebugEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Same lazy connection as add_MicStat. The new sink carries only the MicStatDebug
                // delegate.
                if (ReferenceEquals(m_ConnectionPoint, null)) {
                    Init();
                }
                // Create a new helper instance for the event sink.
                _IAdapterEvents_SinkHelper sinkHelper = new _IAdapterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // associate the specified event with the specified delegate. 
                sinkHelper.m_MicStatDebugDelegate = handler;
                // Add it to our list of event sinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to unregister an
        /// event sink.
        public void remove_MicStatDebug(_IAdapterEvents_MicStatDebugEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!ReferenceEquals(m_aEventSinkHelpers, null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            _IAdapterEvents_SinkHelper sinkHelper = ((_IAdapterEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // find the delegate
                            if ((!ReferenceEquals(sinkHelper.m_MicStatDebugDelegate, null) && sinkHelper.m_MicStatDebugDelegate.Equals(handler))) {
                                // unregister
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Same last-sink rule as remove_MicStat, counted across sinks of
                                // every event kind.
                                if ((count > 1)) {
                                    break;
                                }
                                // looks like last one is being removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        } while (i < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to register a
        /// new event sink.
        public void add_MicStatStringEx(_IAdapterEvents_MicStatStringExEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Same lazy connection as add_MicStat. The new sink carries only the
                // MicStatStringEx delegate.
                if (ReferenceEquals(m_ConnectionPoint, null)) {
                    Init();
                }
                // Create a new helper instance for the event sink.
                _IAdapterEvents_SinkHelper sinkHelper = new _IAdapterEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                // associate the specified event with the specified delegate. 
                sinkHelper.m_MicStatStringExDelegate = handler;
                // Add it to our list of event sinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// Event source method to allow the caller to unregister an
        /// event sink.
        public void remove_MicStatStringEx(_IAdapterEvents_MicStatStringExEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (!ReferenceEquals(m_aEventSinkHelpers, null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            _IAdapterEvents_SinkHelper sinkHelper = ((_IAdapterEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // find the delegate
                            if ((!ReferenceEquals(sinkHelper.m_MicStatStringExDelegate, null) && sinkHelper.m_MicStatStringExDelegate.Equals(handler))) {
                                // unregister
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Same last-sink rule as remove_MicStat, counted across sinks of
                                // every event kind.
                                if ((count > 1)) {
                                    break;
                                }
                                // looks like last one is being removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        } while (i < count);
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only casts the source. No connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public _IAdapterEvents_EventProvider(object obj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        public void Dispose() {
            // Runs the finalizer's cleanup directly, then suppresses finalization so that cleanup
            // does not run a second time later.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
