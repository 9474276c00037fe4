/*
 * Wires the OnError, OnFendatraStatusChange and OnFendatraDeviceChange callbacks to managed
 * delegates. The _Event interfaces list add_/remove_ pairs that ComEventInterfaceAttribute routes
 * to an event provider, and three classes declare the same pairs as runtime-implemented externs.
 * Each provider holds a connection point container, a connection point and an ArrayList of sink
 * helpers. Each helper keeps its cookie beside its delegate fields. The finalizers walk that list
 * to unadvise each cookie, then release the connection point.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace DSSHEADERCTRLLib
{
    /// <summary>
    /// This interface has a single add_/remove_ pair, for OnError, and its provider is
    /// _IDssFileHeaderSimpleEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_IDssFileHeaderSimpleEvents), typeof(_IDssFileHeaderSimpleEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IDssFileHeaderSimpleEvents_Event
    {
        void add_OnError(_IDssFileHeaderSimpleEvents_OnErrorEventHandler pDelegate);
        void remove_OnError(_IDssFileHeaderSimpleEvents_OnErrorEventHandler pDelegate);
    }

    [ComEventInterface(typeof(_IDssFendatraConfEvents), typeof(_IDssFendatraConfEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IDssFendatraConfEvents_Event
    {
        /// <summary>
        /// DssFendatraConfClass and DssFendatraConfExClass both declare these six methods with the
        /// same delegate types, so one handler can be added to either class.
        /// </summary>
        void add_OnError(_IDssFendatraConfEvents_OnErrorEventHandler pDelegate);
        void remove_OnError(_IDssFendatraConfEvents_OnErrorEventHandler pDelegate);
        void add_OnFendatraStatusChange(_IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler pDelegate);
        void remove_OnFendatraStatusChange(_IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler pDelegate);
        void add_OnFendatraDeviceChange(_IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler pDelegate);
        void remove_OnFendatraDeviceChange(_IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler pDelegate);
    }

    public partial class DssFileHeaderSimpleClass
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body; the extern
        /// declaration only fixes the signature the class exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnError(_IDssFileHeaderSimpleEvents_OnErrorEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnError(_IDssFileHeaderSimpleEvents_OnErrorEventHandler pDelegate);
    }

    public partial class DssFendatraConfClass
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnError(_IDssFendatraConfEvents_OnErrorEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnError(_IDssFendatraConfEvents_OnErrorEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnFendatraStatusChange(_IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnFendatraStatusChange(_IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnFendatraDeviceChange(_IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnFendatraDeviceChange(_IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler pDelegate);
    }

    public partial class DssFendatraConfExClass
    {
        /// <summary>
        /// DssFendatraConfExClass repeats the DssFendatraConfClass signatures exactly, with the
        /// same _IDssFendatraConfEvents delegate types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnError(_IDssFendatraConfEvents_OnErrorEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnError(_IDssFendatraConfEvents_OnErrorEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnFendatraStatusChange(_IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnFendatraStatusChange(_IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnFendatraDeviceChange(_IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler pDelegate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnFendatraDeviceChange(_IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler pDelegate);
    }

    public sealed partial class _IDssFileHeaderSimpleEvents_SinkHelper
    {
        /// <summary>
        /// This is the cookie the finalizer passes to IConnectionPoint.Unadvise; each helper holds
        /// one.
        /// </summary>
        public int m_dwCookie;
        public _IDssFileHeaderSimpleEvents_OnErrorEventHandler m_OnErrorDelegate;
    }

    public sealed partial class _IDssFendatraConfEvents_SinkHelper
    {
        /// <summary>
        /// One cookie serves all three delegate fields, so unadvising it disconnects this helper
        /// from all three callbacks at once.
        /// </summary>
        public int m_dwCookie;
        public _IDssFendatraConfEvents_OnErrorEventHandler m_OnErrorDelegate;
        public _IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler m_OnFendatraStatusChangeDelegate;
        public _IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler m_OnFendatraDeviceChangeDelegate;
    }

    internal sealed partial class _IDssFileHeaderSimpleEvents_EventProvider
    {
        /// <summary>
        /// The container is stored beside the connection point, but the finalizer reads only the
        /// connection point and the helper list.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The list is untyped, so the finalizer casts each item back to the sink helper type.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Dispose runs this through reflection. Every sink still in the list is unadvised with its
        /// cookie and the connection point is released; exceptions are swallowed, as a finalizer
        /// must not throw.
        /// </summary>
        ~_IDssFileHeaderSimpleEvents_EventProvider()
        {
            // Enter comes before the try, so Exit in the finally only runs with the monitor held.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // With three helpers, Unadvise runs for items 0, 1 and 2 in that order. With
                    // none, the loop is skipped and only ReleaseComObject runs.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IDssFileHeaderSimpleEvents_SinkHelper helper = (_IDssFileHeaderSimpleEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // If Unadvise throws, the remaining helpers stay advised and
                        // ReleaseComObject is not reached; the catch swallows the exception.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releases the wrapper's reference to the connection point; the helper list is
                    // not cleared.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Exit runs on every path, including after a swallowed exception.
                Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class _IDssFendatraConfEvents_EventProvider
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Dispose runs this through reflection. Every sink still in the list is unadvised with its
        /// cookie and the connection point is released; exceptions are swallowed, as a finalizer
        /// must not throw.
        /// </summary>
        ~_IDssFendatraConfEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The steps match the header provider's finalizer. A helper here may hold
                        // up to three delegates, yet Unadvise needs only its one cookie.
                        _IDssFendatraConfEvents_SinkHelper helper = (_IDssFendatraConfEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The connection point is released once, after every cookie in the list has
                    // been unadvised.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The finally releases the monitor even when the empty catch has absorbed an
                // exception.
                Monitor.Exit(this);
            }
        }
    }
}
