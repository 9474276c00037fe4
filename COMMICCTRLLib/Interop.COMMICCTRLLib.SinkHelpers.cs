/*
 * Relays events raised by COM source objects to managed delegates. Each sink helper implements an
 * event interface, so when a COM caller invokes one of its methods, the matching delegate field
 * runs; a null field makes that event a silent no-op. Each helper also carries an integer cookie
 * field that starts at zero. The constructors are internal, so only this assembly can create the
 * helpers.
 */
#pragma warning disable 1591

namespace COMMICCTRLLib {
    
    
    /// <summary>
    /// FHidden hides the type in type-library browsers, and ClassInterfaceType.None exposes only
    /// the implemented event interface to COM, with no generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICOMAdapterEvents_SinkHelper : _ICOMAdapterEvents {
        
        public int m_dwCookie;
        
        /// <summary>
        /// This helper holds no delegates, only the cookie, which starts at zero.
        /// </summary>
        internal _ICOMAdapterEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IAdapterEvents_SinkHelper : _IAdapterEvents {
        
        public int m_dwCookie;
        
        /// <summary>
        /// Each delegate field serves exactly one event method below, so assigning null to a field
        /// switches that event off.
        /// </summary>
        public _IAdapterEvents_MicStatEventHandler m_MicStatDelegate;
        
        public _IAdapterEvents_MicStatExEventHandler m_MicStatExDelegate;
        
        public _IAdapterEvents_MicStatStringEventHandler m_MicStatStringDelegate;
        
        public _IAdapterEvents_MicStatHWEventHandler m_MicStatHWDelegate;
        
        public _IAdapterEvents_MicStatDebugEventHandler m_MicStatDebugDelegate;
        
        public _IAdapterEvents_MicStatStringExEventHandler m_MicStatStringExDelegate;
        
        public void MicStat(int MicStat, string description) {
            // The null check means an event with no subscriber is dropped instead of throwing
            // NullReferenceException.
            if ((this.m_MicStatDelegate != null)) {
                this.m_MicStatDelegate(MicStat, description);
            }
        }
        
        public void MicStatEx(int MicStat, int micStatClickType, string description) {
            if ((this.m_MicStatExDelegate != null)) {
                this.m_MicStatExDelegate(MicStat, micStatClickType, description);
            }
        }
        
        public void MicStatString(string str, string LastString) {
            if ((this.m_MicStatStringDelegate != null)) {
                this.m_MicStatStringDelegate(str, LastString);
            }
        }
        
        public void MicStatHW(string hw, string lastHW) {
            if ((this.m_MicStatHWDelegate != null)) {
                this.m_MicStatHWDelegate(hw, lastHW);
            }
        }
        
        public void MicStatDebug(int MicStat, string description) {
            if ((this.m_MicStatDebugDelegate != null)) {
                this.m_MicStatDebugDelegate(MicStat, description);
            }
        }
        
        public void MicStatStringEx(string str, string LastString) {
            if ((this.m_MicStatStringExDelegate != null)) {
                this.m_MicStatStringExDelegate(str, LastString);
            }
        }
        
        /// <summary>
        /// All delegates start null, so no event reaches managed code until a field is assigned.
        /// </summary>
        internal _IAdapterEvents_SinkHelper() {
            m_dwCookie = 0;
            m_MicStatDelegate = null;
            m_MicStatExDelegate = null;
            m_MicStatStringDelegate = null;
            m_MicStatHWDelegate = null;
            m_MicStatDebugDelegate = null;
            m_MicStatStringExDelegate = null;
        }
    }
}
