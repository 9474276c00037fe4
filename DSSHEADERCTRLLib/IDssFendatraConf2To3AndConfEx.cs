/*
 * Declares managed COM interop views of three dual interfaces from the DSSHEADERCTRLLib type
 * library, so no member has a managed body and every call goes through the runtime's COM interop
 * to a native object. IDssFendatraConf2 extends IDssFendatraConf with opening, closing and
 * committing a drive, selections, file operations, author slots and read-only device values.
 * IDssFendatraConf3 derives from it, redeclares many of its methods with new and adds hidden
 * section, key and value calls. IDssFendatraConfEx stands apart and hands out property, user and
 * workflow collection objects plus firmware calls. No member sets PreserveSig, so a failing
 * HRESULT from the native side reaches managed code as an exception, while several methods also
 * report a separate error code through an out or ref parameter.
 */
namespace DSSHEADERCTRLLib {

    /// <summary>
    /// Dual interface that extends IDssFendatraConf. A dual COM interface is reached both through its
    /// vtable and through IDispatch, so the order of members here must match the type library's
    /// vtable, and every DispId must match its dispatch number. Reordering, inserting or removing
    /// members shifts the vtable slots, and early-bound calls then reach the wrong native method
    /// without raising an error.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("94BC694F-8AC7-4A3B-BDD4-1DE2C61352FA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDssFendatraConf2 : DSSHEADERCTRLLib.IDssFendatraConf {
        
        /// <summary>
        /// FendatraDriveChar goes to the native side as a BSTR. In C# the out argument pErrorCode
        /// must still be supplied, because OptionalAttribute only lets VB and late-bound IDispatch
        /// callers leave it out. A failing HRESULT is raised as an exception, so callers need to
        /// handle both the exception and the code written to pErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FendatraDriveChar, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out int pErrorCode);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only failure signal is an exception from
        /// the interop layer. Close has DispId 2 in all three interfaces in this namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Close();
        
        /// <summary>
        /// OptionalAttribute together with DefaultParameterValueAttribute(1) lets C# callers omit
        /// nShowProgress and get 1, just as for Commit2. errorCode behaves like pErrorCode in Open:
        /// C# must pass it, and it holds the native code once the call returns without an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Commit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int nShowProgress, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out int errorCode);
        
        /// <summary>
        /// Read-write string property. The getter and setter share DispId 4, so through IDispatch
        /// the property-get or property-put flag on the call picks the direction, and strings cross
        /// as BSTRs both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Theme {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // [param: In] only restates the default direction for a by-value string, and the value
            // is marshalled as a BSTR. This declaration does no checks of its own.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Follows the same read-write BSTR pattern as Theme, but under DispId 5. Get and put are
        /// told apart by the dispatch flag, not by separate numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string NoRef {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write int under DispId 6. The managed side puts no range on it, so whatever int is
        /// assigned reaches the native setter as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Priority {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// ppISelection is ref with In and Out. The interface pointer already in the caller's
        /// variable goes to the native side, and whatever the callee leaves there comes back and
        /// can be a different object. Pass a variable, then read that variable again after the call
        /// rather than a copy taken before it. whichArray is a plain int with no managed range
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void GetSelection(int whichArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DSSHEADERCTRLLib.DssSelection ppISelection);
        
        /// <summary>
        /// Here ppISelection is out only, unlike GetSelection, so nothing is sent in and the
        /// caller's variable is overwritten with the object the native code returns for Name. The
        /// lookup key is a BSTR name, not the int used by GetSelection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void GetSelectionByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DSSHEADERCTRLLib.DssSelection ppISelection);
        
        /// <summary>
        /// Runs the FENDATRA_OP operation from one file set to another. The int flags act as booleans:
        /// 1 gives a unique target name and shows progress. nShowProgressAfterOperationMS is in
        /// milliseconds and defaults to 1000, or one second. The int return is the native result
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int Operate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSSHEADERCTRLLib.DssFiles pFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSSHEADERCTRLLib.DssFiles pTo, [System.Runtime.InteropServices.InAttribute()] int FENDATRA_OP, [System.Runtime.InteropServices.InAttribute()] int bMakeUniqueName=1, [System.Runtime.InteropServices.InAttribute()] int bShowProgress=1, [System.Runtime.InteropServices.InAttribute()] int nShowProgressAfterOperationMS=1000);
        
        /// <summary>
        /// Takes the same FENDATRA_OP and flag defaults as Operate, but the target is one BSTR
        /// string instead of a DssFiles object. The source is still a DssFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Operate1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSSHEADERCTRLLib.DssFiles pFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [System.Runtime.InteropServices.InAttribute()] int FENDATRA_OP, [System.Runtime.InteropServices.InAttribute()] int bMakeUniqueName=1, [System.Runtime.InteropServices.InAttribute()] int bShowProgress=1, [System.Runtime.InteropServices.InAttribute()] int nShowProgressAfterOperationMS=1000);

        /// <summary>
        /// Both source and target are BSTR strings, so no DssFiles objects are needed. Apart from
        /// that it keeps Operate's parameter order and its defaults of 1, 1 and 1000.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Operate2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [System.Runtime.InteropServices.InAttribute()] int FENDATRA_OP, [System.Runtime.InteropServices.InAttribute()] int bMakeUniqueName=1, [System.Runtime.InteropServices.InAttribute()] int bShowProgress=1, [System.Runtime.InteropServices.InAttribute()] int nShowProgressAfterOperationMS=1000);

        /// <summary>
        /// IndexerNameAttribute makes this C# indexer appear as the member DssPath, the name VB and
        /// IDispatch callers see, while C# code reads it as conf[folder]. Folder defaults to 0 and
        /// has no managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("DssPath")]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string this[[System.Runtime.InteropServices.InAttribute()] int Folder=0] {
            // The indexer has only a getter, so a path can be read but not assigned through this
            // interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// pFiles is passed by value as an interface, so the call cannot replace the caller's
        /// DssFiles variable; the native side receives a pointer to that same object. filter
        /// defaults to the wildcard *.dss when it is left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void FilesInPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSSHEADERCTRLLib.DssFiles pFiles, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filter="*.dss");
        
        /// <summary>
        /// which picks the author slot and defaults to 0. An index can come from
        /// GetFendatraAuthorIndexByIdent or GetFendatraAuthorIndexNextFree. ppIAuthor is ref with
        /// In and Out, so pass a variable and read the author object from it after the call.
        /// bDoError is an int flag that defaults to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void GetFendatraAuthor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DSSHEADERCTRLLib.DssFendatraAuthor ppIAuthor, [System.Runtime.InteropServices.InAttribute()] int which=0, [System.Runtime.InteropServices.InAttribute()] int bDoError=0);

        /// <summary>
        /// Signature and default of 1 are the same as Commit's, but the dispatch number is 101
        /// rather than 3, so late-bound callers reach this method only through 101.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Commit2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int nShowProgress, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out int errorCode);

        /// <summary>
        /// Takes no arguments and returns no value, so the call is made only for its effect on the
        /// native object. A failure arrives only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void EvaluateSelections();

        /// <summary>
        /// Maps an author ident string to an index that can be passed to GetFendatraAuthor,
        /// DeleteFendatraAuthor or MakeDefaultFendatraAuthor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        int GetFendatraAuthorIndexByIdent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident);

        /// <summary>
        /// Takes no input and returns an int index, which can be passed to GetFendatraAuthor as
        /// which.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        int GetFendatraAuthorIndexNextFree();

        /// <summary>
        /// which is required here, unlike GetFendatraAuthor where it defaults to 0; bDoError still
        /// defaults to 0. The int goes through unchecked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void DeleteFendatraAuthor([System.Runtime.InteropServices.InAttribute()] int which, [System.Runtime.InteropServices.InAttribute()] int bDoError=0);

        /// <summary>
        /// Takes the same arguments as DeleteFendatraAuthor: which is required and bDoError
        /// defaults to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void MakeDefaultFendatraAuthor([System.Runtime.InteropServices.InAttribute()] int which, [System.Runtime.InteropServices.InAttribute()] int bDoError=0);

        /// <summary>
        /// Read-only int under DispId 107. Each read is a separate COM call, so a loop over author
        /// indexes can read it once into a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        int MaxAuthorIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            get;
        }

        /// <summary>
        /// Both strings default to empty and bShowProgress defaults to 1. The same method also
        /// appears on IDssFendatraConfEx with a different DispId, 21 rather than 108.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void AddFirmwareFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string featureKey="", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive="", [System.Runtime.InteropServices.InAttribute()] int bShowProgress=1);
        
        /// <summary>
        /// Read-only int at DispId 109. This declaration defines no named constants for its values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        int DeviceType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            get;
        }

        /// <summary>
        /// The firmware version comes back as three separate read-only ints at DispIds 110, 111 and
        /// 112, and each read is its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        int DeviceFirmwareVersionNumberMajor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            get;
        }

        /// <summary>
        /// Minor part of the version, read apart from the major and build parts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        int DeviceFirmwareVersionNumberMinor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            get;
        }

        /// <summary>
        /// Build part at DispId 112. The three parts are not fetched together in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        int DeviceFirmwareVersionNumberBuild {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            get;
        }

        /// <summary>
        /// Declared as int here but as bool in IDssFendatraConfEx. Compare it with zero rather than
        /// with a particular truthy value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        int IsOpen {
            // Getter only, at DispId 113. In IDssFendatraConfEx the IsOpen property sits at DispId
            // 9 instead.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            get;
        }
        
        /// <summary>
        /// Read-only string property at DispId 114. The native BSTR is handed to managed code as a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        string DeviceSerialNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Hidden dual interface that extends IDssFendatraConf2. Members redeclared with "new" keep the
    /// base DispIds, so late-bound calls resolve the same way through either interface. Their order
    /// still fixes the vtable layout of this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F854B3F7-3132-4E92-9641-6B788F7BB3CC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDssFendatraConf3 : DSSHEADERCTRLLib.IDssFendatraConf2 {
        
        /// <summary>
        /// Redeclared with the same DispId 1 and signature as in IDssFendatraConf2. Changing either
        /// would make the two interfaces disagree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FendatraDriveChar, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out int pErrorCode);
        
        /// <summary>
        /// Keeps DispId 2. Because it is declared with new, a call made through an
        /// IDssFendatraConf3 reference goes to this interface's slot, and a call through
        /// IDssFendatraConf2 goes to the base slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new void Close();
        
        /// <summary>
        /// Keeps DispId 3, the default of 1 for nShowProgress and the out errorCode, so Commit has
        /// the same signature whichever of the two interface types the caller holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new void Commit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int nShowProgress, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out int errorCode);

        /// <summary>
        /// Same ref In/Out contract as the base GetSelection: pass a variable and read it again
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new void GetSelection(int whichArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DSSHEADERCTRLLib.DssSelection ppISelection);
        
        /// <summary>
        /// Out-only and at DispId 9, as in the base interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new void GetSelectionByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DSSHEADERCTRLLib.DssSelection ppISelection);
        
        /// <summary>
        /// The defaults of 1, 1 and 1000 must stay the same as in IDssFendatraConf2, or callers get
        /// different behavior depending on which interface type they hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new int Operate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSSHEADERCTRLLib.DssFiles pFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSSHEADERCTRLLib.DssFiles pTo, [System.Runtime.InteropServices.InAttribute()] int FENDATRA_OP, [System.Runtime.InteropServices.InAttribute()] int bMakeUniqueName=1, [System.Runtime.InteropServices.InAttribute()] int bShowProgress=1, [System.Runtime.InteropServices.InAttribute()] int nShowProgressAfterOperationMS=1000);

        /// <summary>
        /// DispId 11, parameter order and defaults all match the base Operate1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new int Operate1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSSHEADERCTRLLib.DssFiles pFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [System.Runtime.InteropServices.InAttribute()] int FENDATRA_OP, [System.Runtime.InteropServices.InAttribute()] int bMakeUniqueName=1, [System.Runtime.InteropServices.InAttribute()] int bShowProgress=1, [System.Runtime.InteropServices.InAttribute()] int nShowProgressAfterOperationMS=1000);

        /// <summary>
        /// DispId 12. Like Operate, its defaults of 1, 1 and 1000 must stay aligned with the base
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new int Operate2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [System.Runtime.InteropServices.InAttribute()] int FENDATRA_OP, [System.Runtime.InteropServices.InAttribute()] int bMakeUniqueName=1, [System.Runtime.InteropServices.InAttribute()] int bShowProgress=1, [System.Runtime.InteropServices.InAttribute()] int nShowProgressAfterOperationMS=1000);

        /// <summary>
        /// The default filter *.dss and DispId 14 match the base; keep the two declarations the
        /// same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        new void FilesInPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSSHEADERCTRLLib.DssFiles pFiles, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filter="*.dss");
        
        /// <summary>
        /// Keeps which=0 and bDoError=0 and the ref In/Out author argument from the base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        new void GetFendatraAuthor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DSSHEADERCTRLLib.DssFendatraAuthor ppIAuthor, [System.Runtime.InteropServices.InAttribute()] int which=0, [System.Runtime.InteropServices.InAttribute()] int bDoError=0);

        /// <summary>
        /// DispId 101 and the default of 1, as in the base Commit2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        new void Commit2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int nShowProgress, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out int errorCode);

        /// <summary>
        /// DispId 102, no arguments, the same as in the base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        new void EvaluateSelections();

        /// <summary>
        /// DispId 103, as in the base; the returned int is what the author methods take as which.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        new int GetFendatraAuthorIndexByIdent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident);

        /// <summary>
        /// DispId 104 with no arguments, as in the base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        new int GetFendatraAuthorIndexNextFree();

        /// <summary>
        /// DispId 105. which is required and bDoError defaults to 0, as in the base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        new void DeleteFendatraAuthor([System.Runtime.InteropServices.InAttribute()] int which, [System.Runtime.InteropServices.InAttribute()] int bDoError=0);

        /// <summary>
        /// DispId 106, with the same arguments as DeleteFendatraAuthor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        new void MakeDefaultFendatraAuthor([System.Runtime.InteropServices.InAttribute()] int which, [System.Runtime.InteropServices.InAttribute()] int bDoError=0);

        /// <summary>
        /// DispId 108, the same as in IDssFendatraConf2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        new void AddFirmwareFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string featureKey="", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive="", [System.Runtime.InteropServices.InAttribute()] int bShowProgress=1);

        /// <summary>
        /// FHidden keeps this member out of type-library browsers, but it can still be called. It
        /// takes three BSTR strings by value, so changes the callee makes to them are not seen by
        /// the caller. pErrorCode is ref, not out, so C# callers must initialize it before the call
        /// and read the native code from it afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void SetSectionKeyValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSec, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, ref int pErrorCode);
        
        /// <summary>
        /// strValue is ref string. The caller's string goes in as a BSTR and a replacement BSTR can
        /// come back into the same variable, so initialize it and read it after the call.
        /// pErrorCode is ref, as in SetSectionKeyValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void GetSectionKeyValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSec, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strValue, ref int pErrorCode);
    }
    
    /// <summary>
    /// Separate dual interface that is not derived from the IDssFendatraConf chain. Its DispIds
    /// restart at 1 and mean different members here, for example 4 is Properties rather than Theme.
    /// Do not mix dispatch numbers across the two families.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C5315D6B-6E42-4B72-BCC1-52D2ACD41F70")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDssFendatraConfEx {
        
        /// <summary>
        /// Has the same signature and DispId 1 as Open in IDssFendatraConf2, but this interface
        /// does not derive from it. Casting a COM object to IDssFendatraConfEx makes the runtime
        /// call QueryInterface with this interface's GUID, and the cast throws InvalidCastException
        /// if the native object does not implement it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FendatraDriveChar, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out int pErrorCode);
        
        /// <summary>
        /// DispId 2, like Close in the other two interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Close();
        
        /// <summary>
        /// Same shape as Commit in IDssFendatraConf2, but the out parameter is named pErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Commit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int nShowProgress, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out int pErrorCode);
        
        /// <summary>
        /// Read-only. Each read is a COM call that returns an interface pointer, marshalled as a
        /// DssFendatraProperties object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        DSSHEADERCTRLLib.DssFendatraProperties Properties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Authors and typists share the IDssFendatraUsers type but come from separate DispIds, 5 and
        /// 6, so each returns its own list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        DSSHEADERCTRLLib.IDssFendatraUsers FendatraAuthors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only, so the typist list object cannot be replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        DSSHEADERCTRLLib.IDssFendatraUsers FendatraTypists {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Worktypes and groups share the DssFendatraWorkflowItems type but come from separate
        /// DispIds, 7 and 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        DSSHEADERCTRLLib.DssFendatraWorkflowItems FendatraWorktypes {
            // Read-only, and the returned object is marshalled from an interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only at DispId 8, with the same return type as FendatraWorktypes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        DSSHEADERCTRLLib.DssFendatraWorkflowItems FendatraGroups {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared bool here, whereas IDssFendatraConf2 declares IsOpen as int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool IsOpen {
            // In COM interop a bool without MarshalAs crosses as VARIANT_BOOL, and the interop
            // layer turns it into a managed bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        /// <summary>
        /// Read-only drive string. It is the value that Open takes as FendatraDriveChar.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Drive {
            // Getter only, so the drive string cannot be assigned through this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write FendatraLanguage property at DispId 11. Both accessors carry FHidden, so
        /// type-library browsers do not list them, yet calls work as for any other member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        DSSHEADERCTRLLib.FendatraLanguage Language {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Both strings are optional and default to an empty string through
        /// DefaultParameterValueAttribute, not C# default syntax. pErrorCode is out and, as with
        /// Open, must still be passed from C#. The DispIds jump from 11 to 20 here, so late-bound
        /// callers must use 20 and 21 for the firmware calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void UpdateFirmware([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareDirectory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out int pErrorCode);

        /// <summary>
        /// The signature and defaults match AddFirmwareFeature in IDssFendatraConf2, but the DispId is
        /// 21 rather than 108. Late-bound callers must use the number that belongs to this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void AddFirmwareFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string featureKey="", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive="", [System.Runtime.InteropServices.InAttribute()] int bShowProgress=1);
    }
}
