/*
 * Declares a one-method COM interface that hands out an IAdapterControl together with an int flag
 * returned through an out parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace ADAPTERSERVERLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("84C4FF2A-C8E8-4008-BDA3-50A43D26225C")]
    public interface IAdapterControlManager
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAdapterControl get_AdapterControl(out int bCreatedForMe);
    }
}
