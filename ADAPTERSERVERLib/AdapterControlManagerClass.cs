/*
 * Wraps a native COM class: no member has a managed body, so the runtime forwards each call to the
 * object made from the class Guid, and callers obtain an IAdapterControl through CreateAdapter or
 * the explicit get_AdapterControl.
 */
namespace ADAPTERSERVERLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new create the COM object; ClassInterfaceType.None exposes
    /// only the listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.ComImport, Guid("98FFF453-B75E-4BB6-8499-BAA7055DEE52")]
    public class AdapterControlManagerClass : IAdapterControlManager2, AdapterControlManager, IAdapterControlManager
    {
        /// <summary>
        /// Omitting bForceCreateNewControl passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAdapterControl CreateAdapter(out bool bCreatedForMe, [In] bool bForceCreateNewControl = false);
        /// <summary>
        /// IAdapterControlManager's getter method (DispId 1); bCreatedForMe comes back as an out
        /// parameter, and the result is an IAdapterControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] extern IAdapterControl IAdapterControlManager.get_AdapterControl(out int bCreatedForMe);
    }
}
