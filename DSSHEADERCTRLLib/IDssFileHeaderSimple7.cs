/*
 * Declares a COM interop contract through which managed code reads and writes the header fields of
 * a file held by a native COM object. Callers get it by casting a COM object's runtime callable
 * wrapper, which queries the object for the interface GUID below. Every member is backed by the
 * COM object: each property read or write, and each method call, crosses into native code,
 * converting strings to and from BSTR and DateTime values to and from COM DATE. The members fall
 * into groups: opening, creating and closing a file; per-field header properties; a list of
 * header/data column pairs under the DL_ prefix; a file search and read-only open under the MMC
 * prefix; and password and encryption calls.
 */
namespace DSSHEADERCTRLLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means there is no managed implementation; any object cast to this interface must
    /// be a COM object that answers QueryInterface for the GUID below, otherwise the cast throws
    /// InvalidCastException. Declaration order sets the vtable slot order, so reordering, inserting
    /// or removing members breaks early-bound calls into the native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7B15F3EC-D9E3-41A8-BEF5-DBCA88F4B987")]
    public interface IDssFileHeaderSimple7 : IDssFileHeaderSimple6
    {
        
        /// <summary>
        /// The return carries MarshalAs Error, so the int is an HRESULT-style code handed back as
        /// the result value. A failing HRESULT from the call itself is turned into a COMException
        /// by the runtime before any result is returned. Because bWritePermission defaults to 0, C#
        /// callers may omit it and 0 is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Open([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] int bWritePermission = 0);
        
        /// <summary>
        /// Takes no arguments and returns an error-typed int like Open. A failure of the call is
        /// therefore seen as an exception, while a status the object chooses to hand back arrives
        /// in the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Close();
        
        /// <summary>
        /// Marshals the same way as Open and Close: the return value is an error-typed int. Code
        /// that calls it still needs exception handling, because a failing HRESULT is thrown before
        /// any value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Commit();
        
        /// <summary>
        /// The lower-case name is part of the contract. C# callers must write fileName exactly, and
        /// late-bound callers use DispId 4 whatever the name. The property has only a getter, so it
        /// cannot be assigned from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string fileName
        {
            // The accessor repeats the property's DispId. IDispatch tells a get from a put by the
            // invoke kind, not by the number. The returned BSTR is copied into a managed string
            // and the native buffer is released by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only int that sits beside the bWritePermission argument of Open. The shown code
        /// only passes the value through and does not restrict its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int WritePermission
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int. Each read is a fresh call into the COM object rather than a cached field,
        /// so its value is whatever the object reports at that moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Opened
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get and set share DispId 7; a late-bound caller picks between them by invoke kind.
        /// Assigning null sends a null BSTR, and an empty string sends a zero-length BSTR; the two
        /// are separate values at the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string Author
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter marshals the incoming value as a BSTR that the marshaler allocates for
            // the call and frees once the call returns. The COM object therefore has to copy the
            // text if it keeps it.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared as a method rather than a property, so late-bound callers must invoke DispId 8
        /// as a method. Its result is marshaled as a BSTR and returned as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLastErrorString();
        
        /// <summary>
        /// The setter parameter carries an In attribute, which only marks the direction. The string
        /// goes into native code and nothing is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string Typist
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same read/write BSTR pattern as Typist, under DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Group
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same read/write BSTR pattern, under DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string Theme
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The name NoRef is used exactly as the native type library gives it. It is a read/write
        /// string under DispId 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string NoRef
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string under DispId 13, marshaled like the other text header fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string Worktype
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain int with both accessors. Nothing in the interface links it to MaxPriority at
        /// DispId 20, so any check between the two can only happen inside the COM object, and a
        /// rejected value surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int Priority
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DateTime marshals to a COM DATE, a double that counts days from the OLE Automation
        /// epoch. Values the DATE format cannot hold make the conversion throw when the setter is
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        System.DateTime Termin
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only string, beside the read/write int Status at DispId 18. The DispIds skip 16
        /// here; late-bound lookups rely only on the numbers given and do not assume a sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string StatusString
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read/write int. StatusRaw at DispId 32 offers a second, write-only path for an int of
        /// the same name family, so setting either one goes through separate native entry points.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int Status
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string Department
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write int with no link to Priority in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int MaxPriority
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The type is string, not a number, so callers who need arithmetic must parse the returned
        /// text themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string Length
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime, converted from a COM DATE on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        System.DateTime CreationDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string. LicenseeOrigial at DispId 218 is a separate read-only string, and
        /// nothing here ties the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string Licensee
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write int under DispId 24. The shown code accepts any int and leaves validation to
        /// the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int WriteProtection
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write int, marshaled like WriteProtection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int AccessLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string with the same BSTR handling as Author, under DispId 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        string MsgAuthor
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string under DispId 27, the counterpart of MsgAuthor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        string MsgTypist
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only count that goes with the InfoStartMS indexer and get_InfoEndMS. The interface
        /// itself sets no index range for those members; an index the object rejects comes back as
        /// a failing HRESULT, which the runtime throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int NumInfos
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the indexer, so C# callers write header[n] while the accessor is
        /// emitted as get_InfoStartMS. That name matches the native parameterized property at
        /// DispId 29. Only a getter exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.IndexerName("InfoStartMS")]
        int this[[System.Runtime.InteropServices.InAttribute()] int nInfo] {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer per type, so this second parameterized getter is declared as
        /// a SpecialName method. Callers invoke get_InfoEndMS(n) directly, passing the same kind of
        /// index as InfoStartMS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_InfoEndMS([System.Runtime.InteropServices.InAttribute()] int nInfo);
        
        /// <summary>
        /// Read/write string marshaled as a BSTR. The text crosses the boundary as ordinary string
        /// data; no extra handling of it appears in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        string Password
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a setter is declared, so C# code cannot read StatusRaw. Writing it calls DispId 32,
        /// a separate entry point from the Status setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int StatusRaw
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns an error-typed int like Open. Its name is resolved only as a member of this
        /// interface and does not clash with any platform function of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName);
        
        /// <summary>
        /// Read-only string, as are BuildID, DeviceID and DeviceSerialNumber that follow, each
        /// converted from a BSTR on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string VersionID
        {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string under DispId 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string BuildID
        {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string under DispId 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string DeviceID
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string. DeviceSerialNumberComplete at DispId 227 is a separate read-only
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        string DeviceSerialNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both outputs are BSTRs that the object allocates; the marshaler turns them into managed
        /// strings and frees the native buffers. C# requires the caller to supply out variables.
        /// The shown code does not bound pos, so a position the object rejects surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_GetCol([System.Runtime.InteropServices.InAttribute()] int pos, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strHeader, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strData);
        
        /// <summary>
        /// Read-only count under DispId 101. get_DL_ColCount takes a row number, so the column
        /// count may differ from row to row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int DL_RowCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A second parameterized getter, declared as a SpecialName method for the same reason as
        /// get_InfoEndMS. C# callers call get_DL_ColCount(rowNum) by that exact name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_DL_ColCount([System.Runtime.InteropServices.InAttribute()] int rowNum);
        
        /// <summary>
        /// Takes no position, unlike DL_InsertCol. It returns void, so the only failure signal is
        /// the exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_AddCol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strHeader, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strData);
        
        /// <summary>
        /// Removes by position. Whether later positions shift down is up to the object, so a loop
        /// that deletes by index should not assume the positions it read earlier still hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_DeleteCol([System.Runtime.InteropServices.InAttribute()] int pos);
        
        /// <summary>
        /// Takes a position plus the header and data pair. Like the other DL_ methods it returns
        /// nothing and reports failure only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_InsertCol([System.Runtime.InteropServices.InAttribute()] int pos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strHeader, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strData);
        
        /// <summary>
        /// Same argument shape as DL_InsertCol but under DispId 106. Both strings are freed after
        /// the call, so the object must copy any text it keeps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DL_UpdateCol([System.Runtime.InteropServices.InAttribute()] int pos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strHeader, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strData);
        
        /// <summary>
        /// Read-only int, as are SelectionStartMS and SelectionEndMS; each read is a separate
        /// native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        int LastPositionMS
        {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int under DispId 108. Reading it together with SelectionEndMS takes two calls,
        /// so the pair is not read in one step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        int SelectionStartMS
        {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int under DispId 109, the partner of SelectionStartMS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        int SelectionEndMS
        {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write string under DispId 110. EmailAddressFrom at DispId 219 is a separate
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string EmailAddress
        {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write DateTime converted through COM DATE like Termin, with the same range limits
        /// on assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        System.DateTime Alarm
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returned as a string, not a Guid, so callers must parse it if they need a Guid value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        string UUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write string under DispId 114, the next DispId after UUID at 112.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        string ExternalSpeechRecognition
        {
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string under DispId 115.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        string SpeechRecognitionID
        {
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns nothing. MMCNextFile and MMCDriveLetter are the read-only properties under the
        /// same prefix; nothing in the shown code states the order in which they must be called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MMCFindFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Drive, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Folder);
        
        /// <summary>
        /// Declared as a property, so every read is a new call into the object. Store the value in
        /// a local when the same result is needed more than once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        string MMCNextFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string under DispId 119.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        string MMCDriveLetter
        {
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns void and hands back an error-typed status through the out parameter instead of
        /// the return value. The caller must check pErr, and must also handle the exception thrown
        /// for a failing HRESULT from the call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MMC_OpenReadOnly([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)] out int pErr);
        
        /// <summary>
        /// Reports its status through out pErr in the same way as MMC_OpenReadOnly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MMC_Close([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)] out int pErr);
        
        /// <summary>
        /// The int return has no Error marshaling, so it is a plain value rather than an
        /// HRESULT-style code. Failure of the call itself still throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsEncrypted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName);
        
        /// <summary>
        /// Takes the file name and a password string, both freed after the call, and returns a
        /// plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Opens by name with a password. bWritePermission defaults to 0, matching Open, so
        /// omitting it in C# sends 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenEncryptedFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.InAttribute()] int bWritePermission = 0);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string. The returned text is separate from any
        /// status code, and failure of the call is seen only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Encrypt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Same argument and return shape as Encrypt, under DispId 214.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Decrypt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dssFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Read-only DateTime, as are ReceiveDate and FinishDate, each converted from a COM DATE on
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        System.DateTime EndOfRecordDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(215)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime under DispId 216.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        System.DateTime ReceiveDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(216)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime under DispId 217.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        System.DateTime FinishDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(217)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The spelling LicenseeOrigial is part of the contract and has to be used as written. It
        /// is read-only and separate from Licensee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        string LicenseeOrigial
        {
            [System.Runtime.InteropServices.DispIdAttribute(218)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write string under DispId 219.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        string EmailAddressFrom
        {
            [System.Runtime.InteropServices.DispIdAttribute(219)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(219)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string under DispId 220.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        string DocFileName
        {
            [System.Runtime.InteropServices.DispIdAttribute(220)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(220)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string. Category at DispId 222 has the same shape, and nothing here ties the
        /// two together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        string CategoryHeader
        {
            [System.Runtime.InteropServices.DispIdAttribute(221)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(221)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string under DispId 222.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        string Category
        {
            [System.Runtime.InteropServices.DispIdAttribute(222)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(222)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The setter parameter is marked Optional, which only records that in metadata. A C#
        /// property assignment always supplies a value. FileEncryptionVersion at DispId 224 is a
        /// separate, read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        int EncryptionVersion
        {
            [System.Runtime.InteropServices.DispIdAttribute(223)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(223)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.Optional()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only int under DispId 224, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        int FileEncryptionVersion
        {
            [System.Runtime.InteropServices.DispIdAttribute(224)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read/write int with an Optional setter parameter, like EncryptionVersion. The value
        /// passes through unchanged, so any meaning of individual bits is decided by the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        int FendatraMessagingSystemFlags
        {
            [System.Runtime.InteropServices.DispIdAttribute(225)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(225)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.Optional()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write int under DispId 226, declared the same way as the flags property at DispId
        /// 225.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        int FendatraMessagingSystemConfirmationFlags
        {
            [System.Runtime.InteropServices.DispIdAttribute(226)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(226)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.Optional()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only string, separate from DeviceSerialNumber at DispId 37.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        string DeviceSerialNumberComplete
        {
            [System.Runtime.InteropServices.DispIdAttribute(227)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write int with an Optional setter parameter, which has no effect on C# assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        int JobNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(228)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(228)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.Optional()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Here the Optional and In attributes appear in reverse order; attribute order has no
        /// effect on marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        int DictationType
        {
            [System.Runtime.InteropServices.DispIdAttribute(229)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(229)]
            [param: System.Runtime.InteropServices.Optional()]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string. It pairs with the DateTime at DispId 231 in the same way that DispIds
        /// 232 and 233 pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        string ProtestAuthorID
        {
            [System.Runtime.InteropServices.DispIdAttribute(230)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(230)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write DateTime converted through COM DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        System.DateTime ProtestAuthorDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(231)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(231)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string under DispId 232.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        string ProtestTranscriberID
        {
            [System.Runtime.InteropServices.DispIdAttribute(232)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(232)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write DateTime under DispId 233.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        System.DateTime ProtestTranscriberDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(233)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(233)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The property has the same name as its type. C# allows this, and inside the interface the
        /// name refers to the type wherever a type is expected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        SpeechRecognitionStatus SpeechRecognitionStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(234)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(234)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string under DispId 235.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        string DragonSpeaker
        {
            [System.Runtime.InteropServices.DispIdAttribute(235)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(235)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed with DgnDictationSourceConstants rather than int, so C# callers pass values of
        /// that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        DgnDictationSourceConstants DragonDictationSource
        {
            [System.Runtime.InteropServices.DispIdAttribute(236)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(236)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write string under DispId 237.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        string DragonTopic
        {
            [System.Runtime.InteropServices.DispIdAttribute(237)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(237)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write int, so the count can be assigned as well as read. The shown code accepts any
        /// int, including negative values, and leaves any check to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        int NumberOfWords
        {
            [System.Runtime.InteropServices.DispIdAttribute(238)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(238)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
