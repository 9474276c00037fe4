/*
 * Declares, for managed callers, a COM dual interface whose methods open, create, commit and close
 * a file by name and whose properties read or write string, integer and date fields held by the
 * COM object. No member has a managed body: the runtime forwards each call to the underlying COM
 * object, either through its vtable in declaration order or through IDispatch by the DispId on
 * each member. State such as an open file lives in the COM object, so nothing shown enforces a
 * call order; any rule that Open or CreateFile must precede the field accessors, or that Close
 * must follow them, belongs to the COM object.
 */
namespace DSSHEADERCTRLLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks this as an existing COM definition, so casting a COM object to it makes the
    /// runtime query for the GUID below, and a changed GUID makes that cast fail. FDual with
    /// FDispatchable records that the interface is reachable both by vtable and by IDispatch. No
    /// InterfaceType attribute is given, so the runtime treats it as dual and assigns vtable slots
    /// in declaration order after the IDispatch methods. Reordering, inserting or removing a
    /// member, or swapping a get and set, shifts every later slot and sends calls to the wrong
    /// native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D9DEF3BC-873A-45DE-8517-0B566AF058E4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDssFileHeaderSimple {
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the native call becomes a managed exception.
        /// The int returned here is the retval, typed as an SCODE by MarshalAs Error, not the
        /// HRESULT itself. fileName crosses as a BSTR. bWritePermission is optional with a default
        /// of 0, so Open(name) from C# passes 0, and any other value goes through unchanged as a
        /// plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int bWritePermission);
        
        /// <summary>
        /// Takes no arguments and uses Open's convention: a failing HRESULT is thrown, and the
        /// SCODE-typed retval comes back as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
        
        /// <summary>
        /// Same return convention as Open and Close. Nothing on the managed side records whether a
        /// setter ran, so what a Commit does without earlier changes is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit();
        
        /// <summary>
        /// Read-only BSTR property. The only members here that accept a file name are Open and
        /// CreateFile, so this property can only report a name, never supply one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fileName {
            // The accessor repeats the property's DispId 4, so late-bound callers reach the getter
            // by the same id as the property.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with no MarshalAs, so it crosses as a plain 32-bit integer. Open's
        /// bWritePermission is the only member here that takes a write-permission value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int WritePermission {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed as int, not bool, so the runtime applies no conversion, and the meaning of each
        /// value is set by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Opened {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both accessors marshal as BSTR: the getter through return MarshalAs and the setter
        /// through param MarshalAs. Each call therefore converts between a managed string and a
        /// native BSTR, and the setter hands the COM side a BSTR copy rather than the managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Author {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared as a method rather than a read-only property, so it is called with parentheses.
        /// It takes no argument, so it can only report state the COM object holds between calls,
        /// returned as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLastErrorString();
        
        /// <summary>
        /// The setter adds [In] on its parameter. For a by-value string this only states the
        /// direction already implied, so marshaling matches Author's setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string Typist {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same BSTR get and set shape as Typist, bound to DispId 10 and to the slot pair after
        /// Typist's accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Group {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string Theme {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR like the other string fields. Both accessors must stay in get-then-set
        /// order to keep their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string NoRef {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR at DispId 13, placed between NoRef and Priority in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string Worktype {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Plain int get and set with no range check on the managed side, so any int value reaches
        /// the COM object. MaxPriority at DispId 20 is a separate settable int, and nothing here
        /// ties Priority to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int Priority {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A DateTime with no MarshalAs crosses as an OLE Automation DATE, a double day count.
        /// DateTime.Kind is not carried across, so a value set here comes back from the getter with
        /// Kind Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        System.DateTime Termin {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only string. Status (DispId 18) is a read-write int and StatusRaw (DispId 32) is a
        /// write-only int; the three are independent members here, and any link between the text
        /// and the numbers is made by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string StatusString {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int with [In] on the setter, marshaled as a plain 32-bit value in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int Status {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR at DispId 19, following Status in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string Department {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Settable int kept separate from Priority. Setting one does not change the other on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int MaxPriority {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as a string, not a number, so callers receive whatever text the COM object
        /// produces and must parse it themselves before computing with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string Length {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime converted from a DATE, so the returned value has Kind Unspecified and
        /// no time zone is implied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        System.DateTime CreationDate {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR with no setter, so it can be read but not written through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string Licensee {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Settable int distinct from WritePermission at DispId 5, which has only a getter. Writing
        /// this property does not change WritePermission on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int WriteProtection {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write int with no managed range check; any int value is passed to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int AccessLevel {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR separate from Author at DispId 7. The two are distinct members, each
        /// with its own DispId and slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        string MsgAuthor {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR separate from Typist at DispId 9, following the same marshaling as
        /// MsgAuthor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string MsgTypist {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only int count reported by the COM object. The InfoStartMS indexer and
        /// get_InfoEndMS below take an nInfo argument; which values are valid, and what happens
        /// outside them, is decided by the COM object and not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int NumInfos {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the accessor the metadata name get_InfoStartMS. C# callers read it as
        /// header[n], while get_InfoEndMS below is a plain method called as
        /// header.get_InfoEndMS(n). For example, header[2] and header.get_InfoEndMS(2) both pass
        /// index 2, through DispIds 29 and 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.IndexerName("InfoStartMS")]
        int this[[System.Runtime.InteropServices.In()] int nInfo] {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer per parameter list, so this second int-indexed getter is a
        /// method with the get_ prefix. It keeps its own vtable slot right after the indexer getter
        /// and must stay in that position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_InfoEndMS([System.Runtime.InteropServices.In()] int nInfo);

        [System.Runtime.InteropServices.DispIdAttribute(31)]
        string Password {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a setter exists, so reading StatusRaw from C# is a compile error. The value crosses
        /// as a plain int, apart from Status, which has both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int StatusRaw {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes the name as an [In] BSTR and follows Open's return convention: failures are thrown
        /// and the SCODE retval comes back as an int. Unlike Open, it has no write-permission
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName);
        
        /// <summary>
        /// Read-only BSTR. Like the three members after it, it has a getter only, so each occupies
        /// a single vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string VersionID {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR at DispId 35, called with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string BuildID {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR at DispId 36, independent of DeviceSerialNumber below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string DeviceID {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Last member and last vtable slot. A member added anywhere except after it shifts
        /// existing slots, so additions belong at the end, mirroring the COM definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        string DeviceSerialNumber {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
