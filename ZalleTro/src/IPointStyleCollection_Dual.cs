/*
 * Dual form of the point-style collection. No InterfaceType is given, so the default dual layout
 * applies and vtable slots follow the declared order; reordering members shifts those slots.
 * DispIds match IPointStyleCollection, but results are typed ChartStyle, Count and Parent are
 * absent, and no member is PreserveSig.
 */
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("EE23024C-852A-4FFB-9C5A-C34E91BFEBF3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPointStyleCollection_Dual
	{
		[DispId(8)]
		ChartStyle this[[In] int Series, [In] int Point]
		{
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChartStyle Add([In] int Series, [In] int Point);

		[DispId(4)]
		void Remove([In] int Series, [In] int Point);

		[DispId(5)]
		void RemoveAll();

		[DispId(6)]
		int SeriesFromIndex([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(7)]
		int PointFromIndex([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(9)]
		void Move([In] int oldSeries, [In] int oldPoint, [In] int newSeries, [In] int newPoint);

		[DispId(10)]
		void RemoveSeries([In] int Series);
	}
}
