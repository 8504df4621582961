/*
 * Dispatch-only COM list of strings passed as BSTRs. It has a Count, Remove by int index, and Add
 * with an optional VARIANT BeforeIndex. Items are read and written through an int indexer at
 * DispId 5.
 */
using System;
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("1798E441-5F53-476E-8109-358585A3C4EA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IStringCollection
	{
		[DispId(1)]
		int Count
		{
			[DispId(1)]
			get;
		}

		[DispId(2)]
		object Parent
		{
			[DispId(2)]
			get;
		}

		[DispId(3), PreserveSig]
		void Remove(int Index);

		[DispId(4), PreserveSig]
		void Add([MarshalAs(UnmanagedType.BStr)] string String, [Optional, MarshalAs(UnmanagedType.Struct)] object BeforeIndex);

		[DispId(5)]
		string this[int Index]
		{
			[PreserveSig, DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[PreserveSig, DispId(5)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispId 0 is the standard default-member id, so a late-bound caller indexing the object
		/// itself reaches get__Item and set__Item; FHidden keeps them out of type-library browsers.
		/// </summary>
		[PreserveSig, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get__Item(int Index);

		[PreserveSig, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void set__Item(int Index, [MarshalAs(UnmanagedType.BStr)] string p1);
	}
}
