/*
 * Dispatch-only COM collection of style objects keyed by a series and point pair. Add returns an
 * IChartStyle for a pair, and Remove, RemoveSeries and RemoveAll drop entries. Move takes an old
 * and a new pair, and SeriesFromIndex and PointFromIndex turn a VARIANT index into an int.
 */
using System.Runtime.InteropServices;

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

		/// <summary>
		/// Two-key indexer at DispId 8; through dispatch it is a parameterized getter with no
		/// setter.
		/// </summary>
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
}
