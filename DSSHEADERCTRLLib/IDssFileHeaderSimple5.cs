/*
 * Declares how managed code sees a COM object that works with one file at a time. The object can
 * open, create, commit and close that file. It exposes header values as string, int and DateTime
 * properties, keeps a list of header/data string pairs, and offers per-file encryption helpers and
 * a file-finding sequence. No member has a managed body: each call crosses into the COM component,
 * with strings passed as BSTRs and dates as OLE Automation DATE values. Nothing in these
 * declarations enforces a call order. Any precondition, such as opening a file before reading its
 * properties, is checked by the component and reaches the caller as a returned code or a
 * COMException.
 */
namespace DSSHEADERCTRLLib {
    /// <summary>
    /// Dual interface: TypeLibType combines the Dispatchable and Dual flags. Members can be
    /// reached through the vtable or by DispId, so both the declaration order and every DispId
    /// must match the registered type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("403879F5-61F2-4AA5-88DE-CA90320D6CEE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDssFileHeaderSimple5 : IDssFileHeaderSimple4 {
        /// <summary>
        /// Open is vtable slot 7, counting from zero. With no InterfaceType attribute the runtime
        /// treats the interface as dual, so the seven IUnknown and IDispatch methods come first.
        /// For a ComImport interface, members inherited from IDssFileHeaderSimple4 add no slots
        /// ahead of these, so this interface's own declaration order is the whole layout. The int
        /// result is the component's retval, marshaled as an SCODE. A failing HRESULT from the call
        /// itself is raised as a COMException, so callers must handle both. When a C# caller omits
        /// bWritePermission, the compiler supplies the default of 0 at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.In()] int bWritePermission = 0);

        /// <summary>
        /// Takes no file argument, so the file it acts on is state held by the COM object instance,
        /// not by the caller. Like Open, its int is an SCODE carried as the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();

        /// <summary>
        /// The interop layer adds no buffering of its own. Each setter below is a separate call
        /// into the component, and what this method does with the values set earlier happens
        /// entirely inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit();

        /// <summary>
        /// Only a getter is declared, so this property takes a single vtable slot and IDispatch
        /// callers get only a property-get on DispId 4. The returned BSTR is copied into a managed
        /// string, and the marshaler frees the original.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string fileName {
            // Accessors repeat their property's DispId. IDispatch tells get from put by the invoke
            // flags rather than by separate ids, so in this interface both accessors of a property
            // always carry the same number.
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No setter is offered. The only write-permission inputs declared in this interface are
        /// the bWritePermission arguments of Open and OpenEncryptedFile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int WritePermission {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Comes back as a plain 32-bit int because the interface declares no bool members. This
        /// holds for other flag-like values too, such as WritePermission, IsEncrypted and
        /// WriteProtection. Testing against 0 avoids assuming which nonzero value the component
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int Opened {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-write property takes two consecutive vtable slots, getter first: Author's getter
        /// is slot 13 and its setter slot 14. Adding or removing an accessor on any property shifts
        /// every later slot by one and sends vtable calls to the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string Author {
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A null managed string crosses as a null BSTR, which COM convention treats as an
            // empty string. Unlike the later setters this one has no In attribute, which changes
            // nothing because by-value parameters are in-only by default.
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared as a method rather than a property, and its BSTR is the retval. It takes no
        /// arguments, so whatever text it reports must be held by the COM object instance between
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLastErrorString();

        /// <summary>
        /// From here on, string setters mark their value In explicitly. For a by-value BSTR that is
        /// already the default direction, so the attribute records intent without changing
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        string Typist {
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Follows the same two-slot read-write BSTR shape as Typist. Every string in this
        /// interface, whether parameter, out value or return, is marshaled as a BSTR: a
        /// length-prefixed UTF-16 string owned by COM memory.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        string Group {
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Theme, NoRef and Worktype repeat this shape with DispIds 11 to 13. Each DispId must stay
        /// unique, because a late-bound call by id would otherwise reach the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        string Theme {
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(12)]
        string NoRef {
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(13)]
        string Worktype {
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write int with no range in its declaration. MaxPriority (DispId 20) is a separate
        /// read-write value, so any rule keeping Priority within MaxPriority is up to the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        int Priority {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DateTime has no MarshalAs here, so it uses the default mapping to an OLE Automation
        /// DATE. A DATE is a double counting days from a fixed epoch, with the fraction as time of
        /// day: 2.25 means two days and six hours after the epoch. DateTimeKind is not carried
        /// across, and precision is limited to what the double conversion keeps.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        System.DateTime Termin {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The DispId jumps from 15 to 17 here. The numbers are fixed by the registered type
        /// library, so the gap stays and must not be closed by renumbering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        string StatusString {
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Status and StatusRaw (DispId 32) are distinct DispIds with distinct vtable slots. The
        /// declarations establish no equivalence between writing one and writing the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        int Status {
            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(19)]
        string Department {
            [System.Runtime.InteropServices.DispId(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like Priority, a plain read-write int; the two values are set independently through
        /// separate slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        int MaxPriority {
            [System.Runtime.InteropServices.DispId(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Declared as a read-only string, not an int. Any numeric use requires parsing text whose
        /// format is set by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        string Length {
            [System.Runtime.InteropServices.DispId(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only DATE. If the component returns 0.0, it arrives as the OLE Automation epoch
        /// itself, not as DateTime.MinValue, so comparing against MinValue will not detect that
        /// case.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        System.DateTime CreationDate {
            [System.Runtime.InteropServices.DispId(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR. It is separate from LicenseeOrigial (DispId 218), and the two may return
        /// different values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        string Licensee {
            [System.Runtime.InteropServices.DispId(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write int. The interface exposes no link between this value and the
        /// bWritePermission argument of Open.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        int WriteProtection {
            [System.Runtime.InteropServices.DispId(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(24)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write int. Like the other int properties, it carries no declared range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        int AccessLevel {
            [System.Runtime.InteropServices.DispId(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// MsgAuthor and MsgTypist are read-write BSTRs with their own DispIds, separate from
        /// Author and Typist. Writing one pair does not go through the other's slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        string MsgAuthor {
            [System.Runtime.InteropServices.DispId(26)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(27)]
        string MsgTypist {
            [System.Runtime.InteropServices.DispId(27)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only count paired with the InfoStartMS indexer and get_InfoEndMS, which both take
        /// an int nInfo. The declarations fix no base or bounds for nInfo. Out-of-range handling is
        /// up to the component, and a failing HRESULT would surface as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        int NumInfos {
            [System.Runtime.InteropServices.DispId(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName renames the indexer's accessor to get_InfoStartMS, matching the type
        /// library's parameterized property. C# code calls it as header[n], while IDispatch callers
        /// use DispId 29 with one argument.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("InfoStartMS")]
        [System.Runtime.InteropServices.DispId(29)]
        int this[[System.Runtime.InteropServices.In()] int nInfo] {
            [System.Runtime.InteropServices.DispId(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A second int-indexed property cannot also be a C# indexer: a type's indexers must share
        /// one IndexerName and differ in parameters, and this one has the same int parameter. So it
        /// is declared as a SpecialName method, called as get_InfoEndMS(n), occupying the slot
        /// right after the InfoStartMS getter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        int get_InfoEndMS([System.Runtime.InteropServices.In()] int nInfo);

        /// <summary>
        /// Read-write BSTR. It is distinct from the Password arguments of CheckPassword,
        /// OpenEncryptedFile, Encrypt and Decrypt, which pass a password with each call instead of
        /// through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        string Password {
            [System.Runtime.InteropServices.DispId(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Set-only: there is a setter but no getter, so it takes a single vtable slot and cannot
        /// be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        int StatusRaw {
            [System.Runtime.InteropServices.DispId(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Takes the file name as an argument and returns an SCODE retval like Open, but has no
        /// write-permission argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName);

        /// <summary>
        /// VersionID, BuildID, DeviceID and DeviceSerialNumber (DispIds 34 to 37) are all read-only
        /// BSTRs, one vtable slot each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        string VersionID {
            [System.Runtime.InteropServices.DispId(34)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(35)]
        string BuildID {
            [System.Runtime.InteropServices.DispId(35)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(36)]
        string DeviceID {
            [System.Runtime.InteropServices.DispId(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(37)]
        string DeviceSerialNumber {
            [System.Runtime.InteropServices.DispId(37)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispIds jump to 100 for the DL_ members. Both strings come back through out BSTR
        /// parameters, which the marshaler converts and frees. The method returns void, so a
        /// failing HRESULT throws and leaves both out variables unassigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_GetCol([System.Runtime.InteropServices.In()] int pos, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strHeader, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strData);

        /// <summary>
        /// Takes no argument, while get_DL_ColCount takes a rowNum. Yet DL_GetCol, DL_DeleteCol,
        /// DL_InsertCol and DL_UpdateCol take only a pos and no row, so which row pos addresses is
        /// decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        int DL_RowCount {
            [System.Runtime.InteropServices.DispId(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared as a SpecialName method for the same reason as get_InfoEndMS: this type already
        /// uses InfoStartMS as its indexer name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        int get_DL_ColCount([System.Runtime.InteropServices.In()] int rowNum);

        /// <summary>
        /// Takes a header/data pair with no position, unlike DL_InsertCol and DL_UpdateCol, which
        /// take a pos first. All DL_ mutators return void, so failures appear only as
        /// COMExceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_AddCol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strHeader, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strData);

        /// <summary>
        /// The declaration does not say whether later positions shift after a delete. When removing
        /// several entries by pos in a loop, going from the highest pos down avoids depending on
        /// that.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_DeleteCol([System.Runtime.InteropServices.In()] int pos);

        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_InsertCol([System.Runtime.InteropServices.In()] int pos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strHeader, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strData);

        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_UpdateCol([System.Runtime.InteropServices.In()] int pos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strHeader, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strData);

        /// <summary>
        /// LastPositionMS, SelectionStartMS and SelectionEndMS are read-only ints. No member of
        /// this interface sets them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        int LastPositionMS {
            [System.Runtime.InteropServices.DispId(107)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(108)]
        int SelectionStartMS {
            [System.Runtime.InteropServices.DispId(108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(109)]
        int SelectionEndMS {
            [System.Runtime.InteropServices.DispId(109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write BSTR, distinct from EmailAddressFrom (DispId 219).
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        string EmailAddress {
            [System.Runtime.InteropServices.DispId(110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The setter converts through the DATE mapping. A default DateTime is sent as 0.0, so a
        /// round trip through the component can turn MinValue into the epoch. Values between
        /// MinValue and the earliest DATE the mapping supports cannot be converted, and the
        /// conversion throws before the call reaches COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        System.DateTime Alarm {
            [System.Runtime.InteropServices.DispId(111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Returned as text, not as a System.Guid. Callers needing a Guid must parse it, in
        /// whatever format the component emits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        string UUID {
            [System.Runtime.InteropServices.DispId(112)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispIds 113 and 116 are skipped on either side of this pair of read-write strings. As
        /// elsewhere, the values come from the type library and must stay as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        string ExternalSpeechRecognition {
            [System.Runtime.InteropServices.DispId(114)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(114)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(115)]
        string SpeechRecognitionID {
            [System.Runtime.InteropServices.DispId(115)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns nothing and MMCNextFile takes no argument, so this call's only effect is on the
        /// object's state, and the file sequence read through MMCNextFile lives in the COM
        /// instance. The declarations do not encode what marks the end of that sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MMCFindFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Drive, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Folder);

        [System.Runtime.InteropServices.DispId(118)]
        string MMCNextFile {
            [System.Runtime.InteropServices.DispId(118)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR with no argument, so its value also comes from the instance's state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        string MMCDriveLetter {
            [System.Runtime.InteropServices.DispId(119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispIds jump to 201. Unlike Open, the SCODE comes back through the out pErr and the
        /// method returns void. Callers read pErr after the call, while a failing HRESULT from the
        /// call itself still throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MMC_OpenReadOnly([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int pErr);

        /// <summary>
        /// Uses the same out-SCODE style as MMC_OpenReadOnly. It is a separate member from Close,
        /// with its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MMC_Close([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int pErr);

        /// <summary>
        /// Takes a file name rather than working on the opened file. Its int result has no
        /// MarshalAs, so it is a plain value, not an SCODE like Open's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsEncrypted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName);

        /// <summary>
        /// Also returns a plain int, not an SCODE. The meaning of each returned value is defined by
        /// the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckPassword([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        /// <summary>
        /// Returns a plain int, unlike Open's SCODE, but shares Open's optional bWritePermission
        /// defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenEncryptedFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.In()] int bWritePermission = 0);

        /// <summary>
        /// Encrypt and Decrypt take a file name and password and return a BSTR rather than a status
        /// code. Failure at the HRESULT level throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Encrypt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        [System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Decrypt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        /// <summary>
        /// EndOfRecordDate, ReceiveDate and FinishDate are read-only DATEs, subject to the same
        /// 0.0-to-epoch mapping as CreationDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        System.DateTime EndOfRecordDate {
            [System.Runtime.InteropServices.DispId(215)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(216)]
        System.DateTime ReceiveDate {
            [System.Runtime.InteropServices.DispId(216)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(217)]
        System.DateTime FinishDate {
            [System.Runtime.InteropServices.DispId(217)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(218)]
        string LicenseeOrigial {
            [System.Runtime.InteropServices.DispId(218)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write BSTR with its own DispId, separate from EmailAddress.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        string EmailAddressFrom {
            [System.Runtime.InteropServices.DispId(219)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(219)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR, distinct from the read-only fileName (DispId 4). Setting it does not go
        /// through fileName's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        string DocFileName {
            [System.Runtime.InteropServices.DispId(220)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(220)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CategoryHeader and Category are separate read-write BSTRs with DispIds 221 and 222, set
        /// independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        string CategoryHeader {
            [System.Runtime.InteropServices.DispId(221)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(221)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(222)]
        string Category {
            [System.Runtime.InteropServices.DispId(222)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(222)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Optional on the setter's value parameter only changes how that parameter is described in
        /// metadata. A C# assignment always supplies a value. This property is separate from the
        /// read-only FileEncryptionVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        int EncryptionVersion {
            [System.Runtime.InteropServices.DispId(223)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(223)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Optional()]
            set;
        }

        /// <summary>
        /// Last member, so it holds the final vtable slot. New members can only be appended after
        /// it, matching a later type library, and never inserted above, since every slot below the
        /// insertion point would shift.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        int FileEncryptionVersion { 
            [System.Runtime.InteropServices.DispId(224)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
