namespace DSSHEADERCTRLLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("DSSHEADERCTRLLib._IDssFileHeaderSimpleEvents\0\0"), Guid("015BF2BE-2C42-4702-AF89-99EE53F41013"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public partial class DssFileHeaderSimpleClass : IDssFileHeaderSimple8, DssFileHeaderSimple, _IDssFileHeaderSimpleEvents_Event, IDssFileHeaderSimple7, IDssFileHeaderSimple6, IDssFileHeaderSimple5, IDssFileHeaderSimple4, IDssFileHeaderSimple3, IDssFileHeaderSimple2, IDssFileHeaderSimple
    {
        /// <summary>
        /// Binds the COM object to the named file. bWritePermission is an int flag passed through
        /// unchanged, and omitting it sends 0. The result is marshalled as UnmanagedType.Error, so
        /// it is an error code that the component hands back as data: a failing code arrives as an
        /// ordinary int and is not thrown, and the caller has to test it. DispId 1 is the id that
        /// late-bound IDispatch callers use, so changing it breaks them while early-bound code
        /// keeps working.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// Like Open, the SCODE result comes back as a plain int rather than an exception, so a
        /// caller that ignores it cannot tell a failed close from a good one. A failing HRESULT
        /// from the call itself is still raised as a COMException by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int Close();
        /// <summary>
        /// Takes no arguments, so it acts on whatever file the COM object holds from the last Open,
        /// CreateFile or OpenEncryptedFile call. Its SCODE result has to be checked the same way as
        /// Open's.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int Commit();
        /// <summary>
        /// Takes no error code as input, so the text it returns can only describe a failure that
        /// the COM object recorded itself, not an arbitrary SCODE the caller happens to hold. The
        /// returned BSTR is copied into a managed string and the native copy is freed by the
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastErrorString();
        /// <summary>
        /// Read accessor of a property that takes an argument. C# cannot declare a named property
        /// with a parameter, so the accessor appears as a method marked SpecialName and C# code
        /// calls get_InfoEndMS(n) directly. nInfo is passed through with no check against NumInfos
        /// in this class, and the int result has no Error marshalling, so it is a value and not an
        /// error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30), SpecialName]
        public virtual extern int get_InfoEndMS([In] int nInfo);
        /// <summary>
        /// Takes a new file name and returns an SCODE as data, like Open, so a failure shows up
        /// only in the returned int. DispId 0x21 is the id IDispatch callers bind to and has to
        /// stay unchanged for them.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        /// <summary>
        /// Returns two strings at once through out BSTR parameters; the runtime copies each into a
        /// managed string and frees the native BSTR, so the caller owns only the managed copies.
        /// pos goes through unchecked, and since the method has no result code, a failure reported
        /// by the COM side arrives as a COMException.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);
        /// <summary>
        /// Another parameterized property accessor declared as a SpecialName method. Its argument
        /// is a row number, while DL_GetCol, DL_DeleteCol, DL_InsertCol and DL_UpdateCol take a
        /// single position and no row, so how a row and a position relate is decided inside the COM
        /// object.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_DL_ColCount([In] int rowNum);
        /// <summary>
        /// Takes no position, unlike DL_InsertCol, so where the new header and data pair lands is
        /// chosen by the COM object. Being void, it can report failure only by the runtime raising
        /// a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern void DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        /// <summary>
        /// Entries are addressed only by position and this class caches nothing, so a caller that
        /// deletes and then reads again should ask for counts and positions afresh instead of
        /// reusing values read before the delete.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DL_DeleteCol([In] int pos);
        /// <summary>
        /// Header and data are sent as two separate BSTRs in that order; both are plain strings, so
        /// swapping the arguments compiles and stores each string in the other's slot without any
        /// error.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DL_InsertCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        /// <summary>
        /// Has exactly the same argument list as DL_InsertCol, so the compiler accepts one in place
        /// of the other; the method name alone decides whether the entry at pos is replaced or a
        /// new one is added there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void DL_UpdateCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        /// <summary>
        /// Takes a drive and a folder and returns nothing. MMCNextFile and MMCDriveLetter, declared
        /// on the numbered interfaces, are getters with no arguments, so what they return can
        /// depend only on state held by the COM object, such as what this call last set up.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MMCFindFile([In, MarshalAs(UnmanagedType.BStr)] string Drive, [In, MarshalAs(UnmanagedType.BStr)] string Folder);
        /// <summary>
        /// Unlike Open, it reports its error code through an out int marked UnmanagedType.Error
        /// instead of a return value, so the out value has to be checked after the call. It takes
        /// no write flag, and a failing HRESULT from the call itself still throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern void MMC_OpenReadOnly([In, MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);
        /// <summary>
        /// Reports its error code through an out parameter in the same shape as MMC_OpenReadOnly,
        /// so both calls can share the caller's error handling; the out value is set even when it
        /// signals failure, since nothing is thrown for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern void MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);
        /// <summary>
        /// Takes the file name itself, so its signature does not depend on a file already being
        /// open in the object. Its int result carries no Error marshalling, unlike Open's, so it is
        /// a plain value rather than an SCODE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern int IsEncrypted([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        /// <summary>
        /// Receives both the file name and the password directly, so it does not read or change the
        /// Password property. The int result is a plain value without Error marshalling, and the
        /// password crosses to the COM object as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern int CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Combines a file name, a password and the same optional write flag as Open, which sends 0
        /// when omitted. Its int result lacks the Error marshalling that Open's has, so code that
        /// handles Open's result should not reuse that handling here without checking what the COM
        /// object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern int OpenEncryptedFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// Returns a BSTR instead of an error code; what the string contains is decided by the COM
        /// object. A failing HRESULT from the call is raised as a COMException, since there is no
        /// result code to carry it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Encrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Same shape as Encrypt: file name and password in, a string out, and no SCODE result, so
        /// failures reported by the call surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Decrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Explicit implementation for IDssFileHeaderSimple7 with no managed body: the runtime
        /// forwards the call through that interface to the same COM object the public Open reaches,
        /// so a caller holding the interface works on the same file. The signature and marshalling
        /// have to match the interface declaration exactly, or the class stops compiling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple7.Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// Reached only through a reference typed as IDssFileHeaderSimple7; on the class itself the
        /// public Close is called instead, and both end up in the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple7.Close();
        /// <summary>
        /// Returns an SCODE as data exactly as the public Commit does, so callers using the
        /// interface need the same result check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple7.Commit();
        /// <summary>
        /// No setter is declared, so the file name can only change through the calls that take a
        /// file name, such as Open, CreateFile, OpenEncryptedFile and MMC_OpenReadOnly.
        /// </summary>
        extern string IDssFileHeaderSimple7.fileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only; the only write-related input this class passes to the object is the
        /// bWritePermission argument of Open and OpenEncryptedFile, and WriteProtection below is a
        /// separate, settable value.
        /// </summary>
        extern int IDssFileHeaderSimple7.WritePermission { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Typed as int, not bool, so C# code compares it with 0 rather than testing it directly in
        /// a condition.
        /// </summary>
        extern int IDssFileHeaderSimple7.Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Its setter lacks the [In] that the other string setters carry; for a by-value BSTR
        /// parameter [In] is already the default, so the marshalling is the same.
        /// </summary>
        extern string IDssFileHeaderSimple7.Author { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple7.GetLastErrorString();
        /// <summary>
        /// The getter copies a BSTR into a new managed string and the setter sends a BSTR copy of
        /// the value, so later changes to the caller's variable do not reach the header without
        /// setting the property again.
        /// </summary>
        extern string IDssFileHeaderSimple7.Typist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Plain string get and set; the wrapper does no trimming, length check or validation, so
        /// whatever limits apply are enforced by the COM object.
        /// </summary>
        extern string IDssFileHeaderSimple7.Group { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple7.Theme { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Like the other string fields, a null value is passed to the COM object as a null BSTR;
        /// how it treats that is decided there.
        /// </summary>
        extern string IDssFileHeaderSimple7.NoRef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A string, not an enum or int, so any fixed set of allowed values is known only to the
        /// COM object.
        /// </summary>
        extern string IDssFileHeaderSimple7.Worktype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Priority and MaxPriority are separate settable ints; this class does not keep Priority
        /// within MaxPriority, so any such limit is applied, if at all, by the COM object.
        /// </summary>
        extern int IDssFileHeaderSimple7.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DateTime crosses COM as an OLE DATE, a double counting days from a fixed base with the
        /// time of day as the fraction, so noon one day after the base is 1.5. DateTime.Kind is not
        /// carried, and precision finer than a millisecond may not survive a round trip.
        /// </summary>
        extern DateTime IDssFileHeaderSimple7.Termin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only text beside the settable Status int; since it has no setter, status can only
        /// be changed through Status or the write-only StatusRaw.
        /// </summary>
        extern string IDssFileHeaderSimple7.StatusString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable int; the wrapper neither validates the value nor maps it to StatusString, so
        /// any mapping is done in the COM object.
        /// </summary>
        extern int IDssFileHeaderSimple7.Status { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Plain string get and set, forwarded without change like the other string fields.
        /// </summary>
        extern string IDssFileHeaderSimple7.Department { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Paired with Priority above; setting one does not touch the other in this class.
        /// </summary>
        extern int IDssFileHeaderSimple7.MaxPriority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Returned as a string, not a number, so callers that need arithmetic must parse it; its
        /// format is whatever the COM object produces.
        /// </summary>
        extern string IDssFileHeaderSimple7.Length { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only DateTime crossing as an OLE DATE, so the same loss of Kind and sub-millisecond
        /// precision applies as for Termin.
        /// </summary>
        extern DateTime IDssFileHeaderSimple7.CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only string; no setter exists on this interface.
        /// </summary>
        extern string IDssFileHeaderSimple7.Licensee { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Distinct from WritePermission: this one has a setter, so the two ints can hold different
        /// values.
        /// </summary>
        extern int IDssFileHeaderSimple7.WriteProtection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Settable int passed through without any range check.
        /// </summary>
        extern int IDssFileHeaderSimple7.AccessLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Separate from Author; this class keeps no link between the two strings, so setting one
        /// leaves the other as it was.
        /// </summary>
        extern string IDssFileHeaderSimple7.MsgAuthor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Separate from Typist in the same way MsgAuthor is separate from Author.
        /// </summary>
        extern string IDssFileHeaderSimple7.MsgTypist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The count that the nInfo indexer and the public get_InfoEndMS argument are meant to
        /// range over; neither is checked against it here, so an index at or past this count is
        /// left for the COM object to handle.
        /// </summary>
        extern int IDssFileHeaderSimple7.NumInfos { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Get-only indexer taking nInfo. An explicit interface indexer can be used only through a
        /// reference typed as IDssFileHeaderSimple7, for example ((IDssFileHeaderSimple7)h)[0];
        /// h[0] on the class itself does not compile.
        /// </summary>
        extern int IDssFileHeaderSimple7.this[[In] int nInfo] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Settable string property, separate from the password arguments of CheckPassword,
        /// OpenEncryptedFile, Encrypt and Decrypt; how this property and those arguments interact
        /// is decided inside the COM object.
        /// </summary>
        extern string IDssFileHeaderSimple7.Password { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only: no getter is declared, so reading it through the interface does not compile.
        /// </summary>
        extern int IDssFileHeaderSimple7.StatusRaw { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Same SCODE-as-data result as the public CreateFile; this path reaches the same object
        /// through IDssFileHeaderSimple7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple7.CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        /// <summary>
        /// VersionID, BuildID, DeviceID and DeviceSerialNumber are get-only strings, so nothing in
        /// this class can change them.
        /// </summary>
        extern string IDssFileHeaderSimple7.VersionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple7.BuildID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple7.DeviceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Compare DeviceSerialNumberComplete further down: both are get-only strings, and this
        /// class derives neither from the other.
        /// </summary>
        extern string IDssFileHeaderSimple7.DeviceSerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same out BSTR handling as the public DL_GetCol: the runtime frees the native strings
        /// after copying them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple7.DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);
        /// <summary>
        /// Get-only count with no argument; the column count per row appears in this class only as
        /// the public get_DL_ColCount(rowNum) method, not on this interface.
        /// </summary>
        extern int IDssFileHeaderSimple7.DL_RowCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Forwarded like the public DL_AddCol; the position of the new entry is chosen by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple7.DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        /// <summary>
        /// Positions after a delete are whatever the COM object reports next, so positions read
        /// earlier should not be reused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple7.DL_DeleteCol([In] int pos);
        /// <summary>
        /// Same argument order as the public DL_InsertCol: position, then header, then data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple7.DL_InsertCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        /// <summary>
        /// Same argument list as DL_InsertCol; only the name tells the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple7.DL_UpdateCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        /// <summary>
        /// LastPositionMS, SelectionStartMS and SelectionEndMS are read-only ints passed through
        /// with no unit conversion or ordering check, so this class does not guarantee that the
        /// start is at or before the end.
        /// </summary>
        extern int IDssFileHeaderSimple7.LastPositionMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple7.SelectionStartMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple7.SelectionEndMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Settable string forwarded as a BSTR; no format check is done here.
        /// </summary>
        extern string IDssFileHeaderSimple7.EmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Settable DateTime, marshalled as an OLE DATE like Termin.
        /// </summary>
        extern DateTime IDssFileHeaderSimple7.Alarm { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Returned as a string, not a Guid, so a caller that needs a Guid must parse it and handle
        /// a string that does not parse.
        /// </summary>
        extern string IDssFileHeaderSimple7.UUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ExternalSpeechRecognition and SpeechRecognitionID are two independent settable strings;
        /// this class keeps no rule tying one to the other.
        /// </summary>
        extern string IDssFileHeaderSimple7.ExternalSpeechRecognition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple7.SpeechRecognitionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Same drive and folder arguments as the public MMCFindFile; its outcome is read through
        /// the two getters that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple7.MMCFindFile([In, MarshalAs(UnmanagedType.BStr)] string Drive, [In, MarshalAs(UnmanagedType.BStr)] string Folder);
        /// <summary>
        /// A getter with no argument, so each read can differ only through state inside the COM
        /// object; reading it in a loop is not idempotent in that sense and this class does not
        /// cache the value.
        /// </summary>
        extern string IDssFileHeaderSimple7.MMCNextFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only string with no argument, forwarded without change.
        /// </summary>
        extern string IDssFileHeaderSimple7.MMCDriveLetter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Error code comes back through the out parameter, the same as the public
        /// MMC_OpenReadOnly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple7.MMC_OpenReadOnly([In, MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);
        /// <summary>
        /// Out error code again, so a failure is data in pErr rather than an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple7.MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);
        /// <summary>
        /// Plain int result with no Error marshalling, as on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple7.IsEncrypted([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        /// <summary>
        /// Takes file name and password directly, so it works without the Password property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple7.CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// The optional write flag defaults to 0 here too; callers through this interface get the
        /// same default as through the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple7.OpenEncryptedFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// Returns a string rather than an error code, so failures surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple7.Encrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Same shape as Encrypt above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple7.Decrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// EndOfRecordDate, ReceiveDate and FinishDate are read-only DateTime values crossing as
        /// OLE DATEs, so none can be set through this class.
        /// </summary>
        extern DateTime IDssFileHeaderSimple7.EndOfRecordDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DateTime IDssFileHeaderSimple7.ReceiveDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DateTime IDssFileHeaderSimple7.FinishDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Explicit implementation names must match the interface member exactly, so renaming this
        /// one alone breaks the build.
        /// </summary>
        extern string IDssFileHeaderSimple7.LicenseeOrigial { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable string, separate from EmailAddress; setting one leaves the other unchanged in
        /// this class.
        /// </summary>
        extern string IDssFileHeaderSimple7.EmailAddressFrom { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A settable string separate from the read-only fileName, so changing it does not rename
        /// or reopen the file the object holds.
        /// </summary>
        extern string IDssFileHeaderSimple7.DocFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CategoryHeader and Category are two independent settable strings; this class keeps no
        /// rule tying them together.
        /// </summary>
        extern string IDssFileHeaderSimple7.CategoryHeader { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple7.Category { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Settable int beside the read-only FileEncryptionVersion, so the two can report different
        /// values.
        /// </summary>
        extern int IDssFileHeaderSimple7.EncryptionVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        /// <summary>
        /// Read-only; there is no way in this class to set it directly.
        /// </summary>
        extern int IDssFileHeaderSimple7.FileEncryptionVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A plain int passed through whole. The wrapper neither defines nor checks individual
        /// bits. The same holds for FendatraMessagingSystemConfirmationFlags.
        /// </summary>
        extern int IDssFileHeaderSimple7.FendatraMessagingSystemFlags { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        extern int IDssFileHeaderSimple7.FendatraMessagingSystemConfirmationFlags { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        /// <summary>
        /// Read-only string kept apart from DeviceSerialNumber; the wrapper does no joining or
        /// trimming of either.
        /// </summary>
        extern string IDssFileHeaderSimple7.DeviceSerialNumberComplete { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable int with no range check in the wrapper.
        /// </summary>
        extern int IDssFileHeaderSimple7.JobNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        /// <summary>
        /// Typed as int rather than an enum, so any named set of dictation types is known only to
        /// the COM object.
        /// </summary>
        extern int IDssFileHeaderSimple7.DictationType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        /// <summary>
        /// Each protest ID has its own date property; setting the ID does not set the matching date
        /// in this class.
        /// </summary>
        extern string IDssFileHeaderSimple7.ProtestAuthorID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Settable DateTime marshalled as an OLE DATE, with the same loss of Kind as the other
        /// dates.
        /// </summary>
        extern DateTime IDssFileHeaderSimple7.ProtestAuthorDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Transcriber counterpart of ProtestAuthorID, forwarded without change as a BSTR.
        /// </summary>
        extern string IDssFileHeaderSimple7.ProtestTranscriberID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Set independently of ProtestTranscriberID, as with the author pair.
        /// </summary>
        extern DateTime IDssFileHeaderSimple7.ProtestTranscriberDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Typed as the SpeechRecognitionStatus enum, which crosses as its underlying integer, so
        /// an integer from the COM object that matches no named member still arrives as an enum
        /// value and a switch over the named members can miss it.
        /// </summary>
        extern SpeechRecognitionStatus IDssFileHeaderSimple7.SpeechRecognitionStatus { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Settable string forwarded as a BSTR.
        /// </summary>
        extern string IDssFileHeaderSimple7.DragonSpeaker { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Enum-typed like SpeechRecognitionStatus: an unnamed integer from the COM object still
        /// arrives as a DgnDictationSourceConstants value.
        /// </summary>
        extern DgnDictationSourceConstants IDssFileHeaderSimple7.DragonDictationSource { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Settable string forwarded as a BSTR.
        /// </summary>
        extern string IDssFileHeaderSimple7.DragonTopic { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A settable count held by the COM object; the wrapper does not compute it from any text.
        /// </summary>
        extern int IDssFileHeaderSimple7.NumberOfWords { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Explicit members for IDssFileHeaderSimple6 repeat those of IDssFileHeaderSimple7 up to
        /// ProtestTranscriberDate and lack the SpeechRecognitionStatus, Dragon and NumberOfWords
        /// members. Each entry has to keep the exact signature and marshalling of its interface, or
        /// the class stops compiling or marshals differently on that path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple6.Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// Same SCODE-as-data result as the other Close declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple6.Close();
        /// <summary>
        /// Same argument-free Commit; it acts on whatever file the object holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple6.Commit();
        /// <summary>
        /// Get-only, as on the other interfaces.
        /// </summary>
        extern string IDssFileHeaderSimple6.fileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple6.WritePermission { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple6.Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Like IDssFileHeaderSimple7's Author, the setter has no [In], which makes no difference
        /// for a by-value BSTR.
        /// </summary>
        extern string IDssFileHeaderSimple6.Author { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple6.GetLastErrorString();
        extern string IDssFileHeaderSimple6.Typist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple6.Group { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple6.Theme { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple6.NoRef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple6.Worktype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple6.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Settable DateTime crossing as an OLE DATE, the same as on IDssFileHeaderSimple7.
        /// </summary>
        extern DateTime IDssFileHeaderSimple6.Termin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple6.StatusString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple6.Status { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple6.Department { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple6.MaxPriority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple6.Length { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern DateTime IDssFileHeaderSimple6.CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple6.Licensee { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable, unlike the read-only WritePermission above it.
        /// </summary>
        extern int IDssFileHeaderSimple6.WriteProtection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IDssFileHeaderSimple6.AccessLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple6.MsgAuthor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple6.MsgTypist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple6.NumInfos { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Like the IDssFileHeaderSimple7 indexer, it is usable only through a reference typed as
        /// this interface.
        /// </summary>
        extern int IDssFileHeaderSimple6.this[[In] int nInfo] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple6.Password { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only here as well, so no interface in this class offers a getter for it.
        /// </summary>
        extern int IDssFileHeaderSimple6.StatusRaw { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple6.CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        extern string IDssFileHeaderSimple6.VersionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple6.BuildID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple6.DeviceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple6.DeviceSerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Out BSTR parameters again; the runtime frees the native strings after copying them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple6.DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);
        /// <summary>
        /// Argument-free row count, the same as on IDssFileHeaderSimple7.
        /// </summary>
        extern int IDssFileHeaderSimple6.DL_RowCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple6.DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple6.DL_DeleteCol([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple6.DL_InsertCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple6.DL_UpdateCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        extern int IDssFileHeaderSimple6.LastPositionMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple6.SelectionStartMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple6.SelectionEndMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple6.EmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern DateTime IDssFileHeaderSimple6.Alarm { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple6.UUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple6.ExternalSpeechRecognition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple6.SpeechRecognitionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Drive and folder search with no result; the outcome is read through MMCNextFile and
        /// MMCDriveLetter below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple6.MMCFindFile([In, MarshalAs(UnmanagedType.BStr)] string Drive, [In, MarshalAs(UnmanagedType.BStr)] string Folder);
        extern string IDssFileHeaderSimple6.MMCNextFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple6.MMCDriveLetter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Error code through the out parameter, as on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple6.MMC_OpenReadOnly([In, MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple6.MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple6.IsEncrypted([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple6.CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Optional write flag defaulting to 0, the same as on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple6.OpenEncryptedFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple6.Encrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple6.Decrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        extern DateTime IDssFileHeaderSimple6.EndOfRecordDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DateTime IDssFileHeaderSimple6.ReceiveDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DateTime IDssFileHeaderSimple6.FinishDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple6.LicenseeOrigial { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple6.EmailAddressFrom { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple6.DocFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple6.CategoryHeader { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple6.Category { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Settable beside the read-only FileEncryptionVersion that follows.
        /// </summary>
        extern int IDssFileHeaderSimple6.EncryptionVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        extern int IDssFileHeaderSimple6.FileEncryptionVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The FendatraMessagingSystemFlags pair on this interface, like the one on
        /// IDssFileHeaderSimple7, is passed through as whole ints with no bit handling here.
        /// </summary>
        extern int IDssFileHeaderSimple6.FendatraMessagingSystemFlags { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        extern int IDssFileHeaderSimple6.FendatraMessagingSystemConfirmationFlags { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        extern string IDssFileHeaderSimple6.DeviceSerialNumberComplete { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// JobNumber and DictationType first appear at this interface level and are absent from
        /// IDssFileHeaderSimple5 and below.
        /// </summary>
        extern int IDssFileHeaderSimple6.JobNumber { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        extern int IDssFileHeaderSimple6.DictationType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        /// <summary>
        /// The protest ID and date members end this interface; the Dragon and speech status members
        /// exist only on IDssFileHeaderSimple7 among the explicit interfaces here.
        /// </summary>
        extern string IDssFileHeaderSimple6.ProtestAuthorID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern DateTime IDssFileHeaderSimple6.ProtestAuthorDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple6.ProtestTranscriberID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern DateTime IDssFileHeaderSimple6.ProtestTranscriberDate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Explicit members for IDssFileHeaderSimple5 stop at FileEncryptionVersion and lack the
        /// messaging flags, JobNumber, DictationType and protest members, so code holding only this
        /// interface cannot reach those fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple5.Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// Returns an SCODE as data, like the other Close declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple5.Close();
        /// <summary>
        /// Same argument-free Commit, reached through IDssFileHeaderSimple5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple5.Commit();
        extern string IDssFileHeaderSimple5.fileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple5.WritePermission { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple5.Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The setter without [In] repeats here and marshals the same as the others.
        /// </summary>
        extern string IDssFileHeaderSimple5.Author { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple5.GetLastErrorString();
        extern string IDssFileHeaderSimple5.Typist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple5.Group { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple5.Theme { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple5.NoRef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple5.Worktype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Priority on this interface is the same forwarded int, with no link to MaxPriority in
        /// this class.
        /// </summary>
        extern int IDssFileHeaderSimple5.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern DateTime IDssFileHeaderSimple5.Termin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple5.StatusString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable int; the read-only StatusString beside it cannot be set.
        /// </summary>
        extern int IDssFileHeaderSimple5.Status { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple5.Department { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple5.MaxPriority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple5.Length { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern DateTime IDssFileHeaderSimple5.CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple5.Licensee { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple5.WriteProtection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IDssFileHeaderSimple5.AccessLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple5.MsgAuthor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple5.MsgTypist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple5.NumInfos { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Indexer usable only through a reference typed as IDssFileHeaderSimple5.
        /// </summary>
        extern int IDssFileHeaderSimple5.this[[In] int nInfo] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple5.Password { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only, with no getter on this interface either.
        /// </summary>
        extern int IDssFileHeaderSimple5.StatusRaw { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple5.CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        extern string IDssFileHeaderSimple5.VersionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple5.BuildID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple5.DeviceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple5.DeviceSerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Out BSTR pair as on the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple5.DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);
        /// <summary>
        /// Argument-free row count.
        /// </summary>
        extern int IDssFileHeaderSimple5.DL_RowCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple5.DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple5.DL_DeleteCol([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple5.DL_InsertCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple5.DL_UpdateCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        extern int IDssFileHeaderSimple5.LastPositionMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple5.SelectionStartMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple5.SelectionEndMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple5.EmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern DateTime IDssFileHeaderSimple5.Alarm { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple5.UUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple5.ExternalSpeechRecognition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple5.SpeechRecognitionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Drive and folder search; results are read through the next two getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple5.MMCFindFile([In, MarshalAs(UnmanagedType.BStr)] string Drive, [In, MarshalAs(UnmanagedType.BStr)] string Folder);
        extern string IDssFileHeaderSimple5.MMCNextFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple5.MMCDriveLetter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Error code through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple5.MMC_OpenReadOnly([In, MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple5.MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple5.IsEncrypted([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple5.CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Optional write flag defaulting to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple5.OpenEncryptedFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple5.Encrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple5.Decrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        extern DateTime IDssFileHeaderSimple5.EndOfRecordDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DateTime IDssFileHeaderSimple5.ReceiveDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DateTime IDssFileHeaderSimple5.FinishDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple5.LicenseeOrigial { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple5.EmailAddressFrom { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DocFileName, CategoryHeader, Category, EncryptionVersion and FileEncryptionVersion are
        /// the members this interface has that IDssFileHeaderSimple4 lacks.
        /// </summary>
        extern string IDssFileHeaderSimple5.DocFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple5.CategoryHeader { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple5.Category { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Settable, while FileEncryptionVersion after it is read-only.
        /// </summary>
        extern int IDssFileHeaderSimple5.EncryptionVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, Optional] set; }
        extern int IDssFileHeaderSimple5.FileEncryptionVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Explicit members for IDssFileHeaderSimple4 stop at EmailAddressFrom and lack
        /// DocFileName, the category pair and the encryption version pair, while still offering
        /// IsEncrypted, CheckPassword, OpenEncryptedFile, Encrypt and Decrypt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple4.Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// SCODE returned as data, as with every Close here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple4.Close();
        /// <summary>
        /// Argument-free Commit reached through IDssFileHeaderSimple4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple4.Commit();
        extern string IDssFileHeaderSimple4.fileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple4.WritePermission { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple4.Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Author setter without [In], marshalling the same as the other string setters.
        /// </summary>
        extern string IDssFileHeaderSimple4.Author { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple4.GetLastErrorString();
        extern string IDssFileHeaderSimple4.Typist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple4.Group { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple4.Theme { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple4.NoRef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple4.Worktype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple4.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern DateTime IDssFileHeaderSimple4.Termin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple4.StatusString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple4.Status { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple4.Department { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple4.MaxPriority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple4.Length { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern DateTime IDssFileHeaderSimple4.CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple4.Licensee { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple4.WriteProtection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IDssFileHeaderSimple4.AccessLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple4.MsgAuthor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple4.MsgTypist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple4.NumInfos { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Indexer reachable only through a reference typed as IDssFileHeaderSimple4.
        /// </summary>
        extern int IDssFileHeaderSimple4.this[[In] int nInfo] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple4.Password { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only, with no getter declared.
        /// </summary>
        extern int IDssFileHeaderSimple4.StatusRaw { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple4.CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        extern string IDssFileHeaderSimple4.VersionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple4.BuildID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple4.DeviceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple4.DeviceSerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Out BSTR pair handled by the runtime as elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple4.DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);
        /// <summary>
        /// Argument-free row count.
        /// </summary>
        extern int IDssFileHeaderSimple4.DL_RowCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple4.DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple4.DL_DeleteCol([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple4.DL_InsertCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple4.DL_UpdateCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        extern int IDssFileHeaderSimple4.LastPositionMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple4.SelectionStartMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple4.SelectionEndMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple4.EmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern DateTime IDssFileHeaderSimple4.Alarm { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple4.UUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple4.ExternalSpeechRecognition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple4.SpeechRecognitionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Drive and folder search with results read through the two getters that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple4.MMCFindFile([In, MarshalAs(UnmanagedType.BStr)] string Drive, [In, MarshalAs(UnmanagedType.BStr)] string Folder);
        extern string IDssFileHeaderSimple4.MMCNextFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple4.MMCDriveLetter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Error code through the out parameter rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple4.MMC_OpenReadOnly([In, MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple4.MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);
        /// <summary>
        /// The encryption calls first appear at this interface level and are absent from
        /// IDssFileHeaderSimple3 and below; IsEncrypted returns a plain int, not an SCODE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple4.IsEncrypted([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple4.CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Optional write flag defaulting to 0, as on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFileHeaderSimple4.OpenEncryptedFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// Returns a string; failures surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple4.Encrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple4.Decrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// The three read-only dates and LicenseeOrigial first appear at this level.
        /// </summary>
        extern DateTime IDssFileHeaderSimple4.EndOfRecordDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DateTime IDssFileHeaderSimple4.ReceiveDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern DateTime IDssFileHeaderSimple4.FinishDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple4.LicenseeOrigial { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Settable string and the last member this interface declares.
        /// </summary>
        extern string IDssFileHeaderSimple4.EmailAddressFrom { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Explicit members for IDssFileHeaderSimple3 stop at MMC_Close and lack the encryption
        /// calls, the later dates, LicenseeOrigial and EmailAddressFrom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple3.Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// SCODE returned as data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple3.Close();
        /// <summary>
        /// Argument-free Commit reached through IDssFileHeaderSimple3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple3.Commit();
        extern string IDssFileHeaderSimple3.fileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple3.WritePermission { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple3.Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Author setter without [In], which marshals the same.
        /// </summary>
        extern string IDssFileHeaderSimple3.Author { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple3.GetLastErrorString();
        extern string IDssFileHeaderSimple3.Typist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple3.Group { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple3.Theme { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple3.NoRef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple3.Worktype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple3.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern DateTime IDssFileHeaderSimple3.Termin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple3.StatusString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple3.Status { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple3.Department { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple3.MaxPriority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple3.Length { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern DateTime IDssFileHeaderSimple3.CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple3.Licensee { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple3.WriteProtection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IDssFileHeaderSimple3.AccessLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple3.MsgAuthor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple3.MsgTypist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple3.NumInfos { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Indexer usable only through a reference typed as IDssFileHeaderSimple3.
        /// </summary>
        extern int IDssFileHeaderSimple3.this[[In] int nInfo] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple3.Password { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only, with no getter.
        /// </summary>
        extern int IDssFileHeaderSimple3.StatusRaw { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple3.CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        extern string IDssFileHeaderSimple3.VersionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple3.BuildID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple3.DeviceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple3.DeviceSerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Out BSTR pair freed by the runtime after copying.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple3.DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);
        /// <summary>
        /// Argument-free row count.
        /// </summary>
        extern int IDssFileHeaderSimple3.DL_RowCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple3.DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple3.DL_DeleteCol([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple3.DL_InsertCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple3.DL_UpdateCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        extern int IDssFileHeaderSimple3.LastPositionMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple3.SelectionStartMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple3.SelectionEndMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple3.EmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern DateTime IDssFileHeaderSimple3.Alarm { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple3.UUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple3.ExternalSpeechRecognition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple3.SpeechRecognitionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Drive and folder search; results are read through MMCNextFile and MMCDriveLetter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple3.MMCFindFile([In, MarshalAs(UnmanagedType.BStr)] string Drive, [In, MarshalAs(UnmanagedType.BStr)] string Folder);
        extern string IDssFileHeaderSimple3.MMCNextFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple3.MMCDriveLetter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// MMC_OpenReadOnly and MMC_Close first appear at this level, each reporting through an out
        /// error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple3.MMC_OpenReadOnly([In, MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);
        /// <summary>
        /// Out error code, as on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple3.MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);
        /// <summary>
        /// Explicit members for IDssFileHeaderSimple2 stop at MMCDriveLetter and lack
        /// MMC_OpenReadOnly and MMC_Close, so a caller holding only this interface can search with
        /// MMCFindFile but must open files with Open.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple2.Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// SCODE returned as data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple2.Close();
        /// <summary>
        /// Argument-free Commit reached through IDssFileHeaderSimple2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple2.Commit();
        extern string IDssFileHeaderSimple2.fileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple2.WritePermission { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple2.Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Author setter without [In], which marshals the same.
        /// </summary>
        extern string IDssFileHeaderSimple2.Author { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple2.GetLastErrorString();
        extern string IDssFileHeaderSimple2.Typist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple2.Group { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple2.Theme { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple2.NoRef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple2.Worktype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple2.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern DateTime IDssFileHeaderSimple2.Termin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple2.StatusString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple2.Status { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple2.Department { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple2.MaxPriority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple2.Length { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern DateTime IDssFileHeaderSimple2.CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple2.Licensee { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple2.WriteProtection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IDssFileHeaderSimple2.AccessLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple2.MsgAuthor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple2.MsgTypist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple2.NumInfos { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Indexer usable only through a reference typed as IDssFileHeaderSimple2.
        /// </summary>
        extern int IDssFileHeaderSimple2.this[[In] int nInfo] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple2.Password { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only, with no getter.
        /// </summary>
        extern int IDssFileHeaderSimple2.StatusRaw { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple2.CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        extern string IDssFileHeaderSimple2.VersionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple2.BuildID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple2.DeviceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple2.DeviceSerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The DL members, the position ints, EmailAddress, Alarm, UUID, the speech strings and the
        /// MMC search members first appear at this level and are absent from IDssFileHeaderSimple.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple2.DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);
        /// <summary>
        /// Argument-free row count.
        /// </summary>
        extern int IDssFileHeaderSimple2.DL_RowCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple2.DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple2.DL_DeleteCol([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple2.DL_InsertCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple2.DL_UpdateCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);
        extern int IDssFileHeaderSimple2.LastPositionMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple2.SelectionStartMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple2.SelectionEndMS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple2.EmailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern DateTime IDssFileHeaderSimple2.Alarm { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple2.UUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple2.ExternalSpeechRecognition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple2.SpeechRecognitionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Drive and folder search; the two getters that follow read its outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFileHeaderSimple2.MMCFindFile([In, MarshalAs(UnmanagedType.BStr)] string Drive, [In, MarshalAs(UnmanagedType.BStr)] string Folder);
        extern string IDssFileHeaderSimple2.MMCNextFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Last member this interface declares.
        /// </summary>
        extern string IDssFileHeaderSimple2.MMCDriveLetter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Explicit members for IDssFileHeaderSimple, the smallest interface, stop at
        /// DeviceSerialNumber: opening, committing and closing, the basic header fields, the info
        /// indexer, Password, StatusRaw, CreateFile and the device strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple.Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In, Optional, DefaultParameterValue(0)] int bWritePermission);
        /// <summary>
        /// SCODE returned as data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple.Close();
        /// <summary>
        /// Argument-free Commit reached through IDssFileHeaderSimple.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple.Commit();
        /// <summary>
        /// Get-only file name, as on every interface here.
        /// </summary>
        extern string IDssFileHeaderSimple.fileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple.WritePermission { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IDssFileHeaderSimple.Opened { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Author setter without [In], which marshals the same as the other string setters.
        /// </summary>
        extern string IDssFileHeaderSimple.Author { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFileHeaderSimple.GetLastErrorString();
        extern string IDssFileHeaderSimple.Typist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple.Group { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple.Theme { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple.NoRef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple.Worktype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Settable DateTime crossing as an OLE DATE.
        /// </summary>
        extern DateTime IDssFileHeaderSimple.Termin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple.StatusString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple.Status { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple.Department { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IDssFileHeaderSimple.MaxPriority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple.Length { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only DateTime, marshalled like the other dates.
        /// </summary>
        extern DateTime IDssFileHeaderSimple.CreationDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple.Licensee { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IDssFileHeaderSimple.WriteProtection { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IDssFileHeaderSimple.AccessLevel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string IDssFileHeaderSimple.MsgAuthor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IDssFileHeaderSimple.MsgTypist { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Count for the nInfo indexer below; the index is not checked against it here.
        /// </summary>
        extern int IDssFileHeaderSimple.NumInfos { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Indexer usable only through a reference typed as IDssFileHeaderSimple.
        /// </summary>
        extern int IDssFileHeaderSimple.this[[In] int nInfo] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IDssFileHeaderSimple.Password { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only, with no getter declared on any interface in this class.
        /// </summary>
        extern int IDssFileHeaderSimple.StatusRaw { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// SCODE-as-data result like the public CreateFile, so failure shows only in the returned
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        extern int IDssFileHeaderSimple.CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);
        /// <summary>
        /// Read-only device strings end this interface; nothing here can set them.
        /// </summary>
        extern string IDssFileHeaderSimple.VersionID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple.BuildID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple.DeviceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IDssFileHeaderSimple.DeviceSerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
