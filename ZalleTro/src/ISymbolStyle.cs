/*
 * Dispatch-only COM interface for a symbol: shape enum, color, integer size, IsDefault flag and
 * Parent. Color is a uint that the type library aliases to OLE_COLOR, so the raw 32-bit value
 * passes through unchanged.
 */
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("5E9F2FB2-56B8-4A8A-B65E-EFED9B678501"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISymbolStyle
	{
		[DispId(1)]
		ShapeConstants Shape
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[ComAliasName("stdole.OLE_COLOR"), DispId(2)]
		uint Color
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}

		[DispId(3)]
		int Size
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			get;
		}

		[DispId(5)]
		bool IsDefault
		{
			[DispId(5)]
			get;
			[DispId(5)]
			set;
		}
	}
}
