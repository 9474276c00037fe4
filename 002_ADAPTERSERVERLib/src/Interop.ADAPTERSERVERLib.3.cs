namespace ADAPTERSERVERLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass wrapper: constructing it with new creates the registered component by this GUID,
    /// so the GUID must match the registered server or creation fails.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.ComImport, Guid("98FFF453-B75E-4BB6-8499-BAA7055DEE52")]
    public class AdapterControlManagerClass : IAdapterControlManager2, AdapterControlManager, IAdapterControlManager
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAdapterControl CreateAdapter(out bool bCreatedForMe, [In] bool bForceCreateNewControl = false);
        /// <summary>
        /// Indexer parameter name is kept as declared; it is passed by position to the COM getter
        /// and returns an IAdapterControl.
        /// </summary>
        extern IAdapterControl IAdapterControlManager.this[int bCreatedForMe] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
