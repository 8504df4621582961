/*
 * Dispatch-only COM interface for the plot region: a boxed flag, its interior object, and four
 * edges, each returned as a read-only IDerivedLong object rather than a plain number.
 */
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("488FE02D-870B-44C5-86CB-65FC29152A30"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPlotArea
	{
		[DispId(1)]
		bool IsBoxed
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(2)]
		IInterior Interior
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		IDerivedLong Top
		{
			[DispId(3)]
			get;
		}

		[DispId(4)]
		IDerivedLong Bottom
		{
			[DispId(4)]
			get;
		}

		[DispId(5)]
		IDerivedLong Left
		{
			[DispId(5)]
			get;
		}

		[DispId(6)]
		IDerivedLong Right
		{
			[DispId(6)]
			get;
		}

		[DispId(7)]
		object Parent
		{
			[DispId(7)]
			get;
		}
	}
}
