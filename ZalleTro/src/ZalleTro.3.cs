using System;
using System.Runtime.InteropServices;
using System.Security;

namespace ZalleTro
{
	[ComImport, Guid("BB703129-CFD7-49EF-B587-B2F22AE91928"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPointStyleCollection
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

		[PreserveSig, DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChartStyle Add(int Series, int Point);

		[DispId(4), PreserveSig]
		void Remove(int Series, int Point);

		[DispId(8)]
		IChartStyle this[int Series, int Point]
		{
			[PreserveSig, DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5), PreserveSig]
		void RemoveAll();

		[DispId(6), PreserveSig]
		int SeriesFromIndex([MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(7), PreserveSig]
		int PointFromIndex([MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(9), PreserveSig]
		void Move(int oldSeries, int oldPoint, int newSeries, int newPoint);

		[DispId(10), PreserveSig]
		void RemoveSeries(int Series);
	}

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
