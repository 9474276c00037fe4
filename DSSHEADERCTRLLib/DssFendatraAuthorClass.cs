/*
 * Managed COM class for an author object, created through its class GUID and exposing no class
 * interface of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace DSSHEADERCTRLLib
{
		[ComImport, Guid("63FA19FA-2891-4B28-B6F9-9E837A977340"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
		public class DssFendatraAuthorClass : IDssFendatraAuthor, DssFendatraAuthor
		{
			/// <summary>
			/// Extern InternalCall members: the runtime forwards Reset and Copy to the COM object.
			/// </summary>
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern void Reset();
			[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern void Copy([In, MarshalAs(UnmanagedType.Interface)] DssFendatraAuthor pOtherAuthor);
		}
}
