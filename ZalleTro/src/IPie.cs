/*
 * Dispatch-only COM interface for pie settings: sort order, threshold method with ThresholdValue
 * and MinSlices, start angle, and read-only Other label and style objects.
 */
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("E69940C5-998B-45D2-A43D-4F662979BCD0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPie
	{
		[DispId(1)]
		SortOrderConstants SortOrder
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(2)]
		ThresholdConstants ThresholdMethod
		{
			// Takes a ThresholdConstants value; the named members are 1 and 2.
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}

		[DispId(3)]
		int MinSlices
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}

		[DispId(4)]
		ILabel OtherLabel
		{
			[DispId(4)]
			get;
		}

		[DispId(5)]
		IFillStyle OtherStyle
		{
			[DispId(5)]
			get;
		}

		[DispId(6)]
		double ThresholdValue
		{
			[DispId(6)]
			get;
			[DispId(6)]
			set;
		}

		[DispId(7)]
		object Parent
		{
			[DispId(7)]
			get;
		}

		[DispId(8)]
		double StartAngle
		{
			[DispId(8)]
			get;
			[DispId(8)]
			set;
		}

		[DispId(9)]
		IFillStyle OtherFillStyle
		{
			[DispId(9)]
			get;
		}

		[DispId(10)]
		ISliceStyle OtherSliceStyle
		{
			[DispId(10)]
			get;
		}
	}
}
