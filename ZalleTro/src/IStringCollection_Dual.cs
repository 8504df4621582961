/*
 * Dual form of the string collection with the same DispIds for Remove, Add and the hidden default
 * item accessors. Count, Parent and the DispId 5 indexer are left out, and the vtable follows the
 * declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("6F25D689-FEE6-41EF-967D-4FD65778F35E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IStringCollection_Dual
	{
		[DispId(3)]
		void Remove([In] int Index);

		[DispId(4)]
		void Add([In, MarshalAs(UnmanagedType.BStr)] string String, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BeforeIndex);

		[DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get__Item([In] int Index);

		[DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void set__Item([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
	}
}
