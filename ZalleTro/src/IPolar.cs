/*
 * Dispatch-only COM interface with two writable flags, IsHalfRange and AxisAllowNegative, and a
 * read-only late-bound Parent at DispIds 1 to 3.
 */
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("995E473F-112A-46F2-A18D-CDA2AC3971A4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPolar
	{
		[DispId(1)]
		bool IsHalfRange
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(2)]
		object Parent
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		bool AxisAllowNegative
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}
	}
}
