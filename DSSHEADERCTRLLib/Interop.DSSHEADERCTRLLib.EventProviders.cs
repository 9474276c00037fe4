/*
 * Bridges COM connection-point events to .NET delegates for two event interfaces. Each provider
 * wraps an object cast to IConnectionPointContainer and, on the first handler subscription, looks
 * up one connection point and creates a list of sink helpers. Each add_ call creates a new sink
 * helper, advises it on the connection point, stores the returned cookie and the delegate in it,
 * and appends it to the list. Each remove_ call unadvises the first helper holding an equal
 * delegate; when that helper was the last one, it releases the connection point and clears both
 * fields, so a later add starts over. Every add and remove call takes a lock on the provider
 * itself.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace DSSHEADERCTRLLib
{
    internal sealed partial class _IDssFileHeaderSimpleEvents_EventProvider : _IDssFileHeaderSimpleEvents_Event, IDisposable
    {
        /// <summary>
        /// Lazy setup, run only from an add_ method while the lock is held and the connection point
        /// is null; it sets both the connection point and an empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // Interface identifier of the outgoing event interface whose connection point is
            // requested from the container.
            Guid iid = new Guid(new byte[] { 0xe8, 0xb6, 0x7f, 0xc0, 0x2e, 0xa9, 0xc0, 70, 0x94, 0xd3, 7, 0x53, 0x95, 0x3b, 140, 0x5e });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own sink helper and its own Advise cookie, so adding the same
        /// delegate twice makes two helpers and needs two removes.
        /// </summary>
        public void add_OnError(_IDssFileHeaderSimpleEvents_OnErrorEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IDssFileHeaderSimpleEvents_SinkHelper helper = new _IDssFileHeaderSimpleEvents_SinkHelper();
                // Advise runs before the helper is stored; if it throws, the finally block still
                // releases the lock and the helper is never added to the list.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnErrorDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing when no handler was ever added or the list was already cleared, and also
        /// when no helper holds an equal delegate.
        /// </summary>
        public void remove_OnError(_IDssFileHeaderSimpleEvents_OnErrorEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is taken before any removal; the loop stops right after a removal, so
                    // the shifted indices are never read.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IDssFileHeaderSimpleEvents_SinkHelper helper = (_IDssFileHeaderSimpleEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A helper has only the delegate it was created for, so in a list shared
                        // by several events the other delegate fields are null and must be
                        // skipped.
                        if (((helper.m_OnErrorDelegate != null) && helper.m_OnErrorDelegate.Equals(pDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count is the size before RemoveAt, so a value of 1 means the list is
                            // now empty. For example, with 3 helpers and a match at i = 1, two
                            // remain and the connection point stays; with 1 helper, it is
                            // released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling the connection point makes the next add_ call run Init
                                // again and get a fresh connection point and list.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The container is cast here, so an object that does not implement
        /// IConnectionPointContainer fails at construction rather than at the first subscription.
        /// </summary>
        public _IDssFileHeaderSimpleEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        public void Dispose()
        {
            // Looks up the non-public Finalize method by reflection and invokes it, so Dispose
            // runs the same cleanup as finalization.
            this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Keeps the garbage collector from finalizing this object again after the cleanup
            // above has run.
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IDssFendatraConfEvents_EventProvider : _IDssFendatraConfEvents_Event, IDisposable
    {
        /// <summary>
        /// Same lazy setup as the other provider, but for a different event interface; one list
        /// here holds helpers for all three events.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid iid = new Guid(new byte[] { 0x92, 0x6c, 0x80, 0xe2, 180, 0xf5, 0x88, 0x48, 0x92, 0x7a, 0xf1, 0xda, 80, 0xb5, 250, 20 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Follows the same advise, store and append order as the other provider's add_OnError.
        /// </summary>
        public void add_OnError(_IDssFendatraConfEvents_OnErrorEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IDssFendatraConfEvents_SinkHelper helper = new _IDssFendatraConfEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnErrorDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing the last helper of any event releases the shared connection point, because the
        /// count check covers helpers of every event type.
        /// </summary>
        public void remove_OnError(_IDssFendatraConfEvents_OnErrorEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IDssFendatraConfEvents_SinkHelper helper = (_IDssFendatraConfEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (((helper.m_OnErrorDelegate != null) && helper.m_OnErrorDelegate.Equals(pDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The new helper carries only the status-change delegate; its other delegate fields stay
        /// unset.
        /// </summary>
        public void add_OnFendatraStatusChange(_IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IDssFendatraConfEvents_SinkHelper helper = new _IDssFendatraConfEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnFendatraStatusChangeDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose status-change delegate is equal to the one given and
        /// unadvises it by that helper's cookie.
        /// </summary>
        public void remove_OnFendatraStatusChange(_IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IDssFendatraConfEvents_SinkHelper helper = (_IDssFendatraConfEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers added for OnError or OnFendatraDeviceChange have a null
                        // status-change delegate and are skipped by this check.
                        if (((helper.m_OnFendatraStatusChangeDelegate != null) && helper.m_OnFendatraStatusChangeDelegate.Equals(pDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each device-change handler is advised separately, so the connection point receives one
        /// sink per subscribed handler.
        /// </summary>
        public void add_OnFendatraDeviceChange(_IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IDssFendatraConfEvents_SinkHelper helper = new _IDssFendatraConfEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnFendatraDeviceChangeDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same removal rules as the other remove_ methods: first match only, and full release when
        /// it was the list's only helper.
        /// </summary>
        public void remove_OnFendatraDeviceChange(_IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler pDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IDssFendatraConfEvents_SinkHelper helper = (_IDssFendatraConfEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if (((helper.m_OnFendatraDeviceChangeDelegate != null) && helper.m_OnFendatraDeviceChangeDelegate.Equals(pDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, if one error handler and one device-change handler are
                            // subscribed, removing either leaves count at 2 before removal, so the
                            // connection point stays open.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The container is stored but not queried here; the connection point lookup waits until
        /// the first add_ call.
        /// </summary>
        public _IDssFendatraConfEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        /// <summary>
        /// Same Finalize-by-reflection cleanup as the other provider, followed by suppressing
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
