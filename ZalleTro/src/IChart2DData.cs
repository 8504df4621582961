/*
 * Declares the late-bound COM contract for a two-dimensional chart's data store: series and point
 * counts, per-point X and Y values, file and URL loading, bulk array copies, per-series statistics
 * and polynomial fitting. Every member is InternalCall, so nothing here has a managed body, and
 * the runtime forwards each call through IDispatch using the member's DispId. Indexed properties
 * other than NumPoints are declared as paired get_ and set_ methods that share one DispId.
 */
namespace ZalleTro
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// InterfaceIsIDispatch means calls are resolved by DispId at run time rather than through a
	/// vtable, so the DispId values must match the COM object exactly.
	/// </summary>
	[ComImport,
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	 Guid("D82127BC-41A2-49D4-B0BA-E48DEA38E069"),
	 TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IChart2DData
	{
		/// <summary>
		/// The getter and setter carry the same DispId; IDispatch tells them apart by invoke kind
		/// (property get or put), not by number.
		/// </summary>
		[DispId(1)]
		DataLayoutConstants Layout
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			set;
		}
		[DispId(2)]
		int NumSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			set;
		}
		[DispId(3)]
		int FirstSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			set;
		}
		[DispId(4)]
		int LastSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			set;
		}
		/// <summary>
		/// HoleValue is a double read and written like the other scalar properties.
		/// </summary>
		[DispId(5)]
		double HoleValue
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			set;
		}
		[DispId(6)]
		bool IsBatched
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			set;
		}
		/// <summary>
		/// Parent has only a getter, so it cannot be assigned through this interface.
		/// </summary>
		[DispId(7)]
		Object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
		}
		[DispId(8)]
		bool IsSaved
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			set;
		}
		[DispId(9)]
		string FileName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			set;
		}
		/// <summary>
		/// DataPath uses DispId 31, out of sequence with its neighbours; dispatch goes by this
		/// number, not by declaration order, so members must not be renumbered to look tidy.
		/// </summary>
		[DispId(31)]
		string DataPath
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
			set;
		}
		/// <summary>
		/// C# allows a single indexer per type, and IndexerName publishes it as the indexed
		/// NumPoints property keyed by series; the remaining indexed properties below use
		/// SpecialName get_/set_ methods instead.
		/// </summary>
		[IndexerName("NumPoints")]
		[DispId(16)]
		int this[int Series]
		{
			// PreserveSig keeps the declared signature as-is instead of rewriting it into an
			// HRESULT-returning form.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
			set;
		}
		/// <summary>
		/// FirstPoint and LastPoint pairs take the series index first; in each setter the trailing
		/// p1 argument is the value to store.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17), SpecialName]
		int get_FirstPoint(int Series);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17), SpecialName]
		void set_FirstPoint(int Series, int p1);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18), SpecialName]
		int get_LastPoint(int Series);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18), SpecialName]
		void set_LastPoint(int Series, int p1);
		/// <summary>
		/// X and Y are doubly indexed by series and point, with the new value last in each setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19), SpecialName]
		double get_X(int Series, int Point);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19), SpecialName]
		void set_X(int Series, int Point, double p2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20), SpecialName]
		double get_Y(int Series, int Point);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20), SpecialName]
		void set_Y(int Series, int Point, double p2);
		/// <summary>
		/// Load, Save and the other bool-returning operations report their outcome as a return
		/// value, since PreserveSig stops failure codes from being converted into exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		bool ShiftPoints(int Series, int NumPoints, int Dest, int Src);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		bool Sort();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
		bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// DispId 0 is the dispatch default member, so default-value access on the object with
		/// (series, point) reaches this hidden _Y pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
		double get__Y(int Series, int Point);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void set__Y(int Series, int Point, double p2);
		/// <summary>
		/// The four range flags are passed by ref, so callers must initialise them before the call
		/// and then read the values the COM object writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		bool CheckNewPoints(int Series, int NewPoints, ref bool IsOutsideXMin, ref bool IsOutsideXMax, ref bool IsOutsideYMin, ref bool IsOutsideYMax);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		bool DrawNewPoints(int Series, int NewPoints);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21), SpecialName]
		DisplayConstants get_SeriesDisplay(int Series);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21), SpecialName]
		void set_SeriesDisplay(int Series, DisplayConstants p1);
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, which lets a
		/// script-style array be passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
		bool CopyXVectorIn(int Series, [In, MarshalAs(UnmanagedType.Struct)] object vArray);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
		bool CopyYVectorIn(int Series, [In, MarshalAs(UnmanagedType.Struct)] object vArray);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
		bool CopyYArrayIn([In, MarshalAs(UnmanagedType.Struct)] object vArray);
		/// <summary>
		/// The Out variants declare vArray with the same In VARIANT marshalling as the In variants.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
		bool CopyXVectorOut(int Series, [In, MarshalAs(UnmanagedType.Struct)] object vArray);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
		bool CopyYVectorOut(int Series, [In, MarshalAs(UnmanagedType.Struct)] object vArray);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
		bool CopyYArrayOut([In, MarshalAs(UnmanagedType.Struct)] object vArray);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
		int UpdateDataValue(double OldValue, double NewValue);
		/// <summary>
		/// The result comes back as a COM interface pointer typed as IChart2DCheckNewPointsResult,
		/// an alternative to the ref-flag form of CheckNewPoints.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
		IChart2DCheckNewPointsResult CheckNewPointsObject(int Series, int NewPoints);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
		bool LoadURL([In, MarshalAs(UnmanagedType.BStr)] string URLName);
		/// <summary>
		/// Mean, Median, the deviations, DataCount, DataMax and DataMin each take a series index
		/// and return a single value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
		double Mean(int Series);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
		double Median(int Series);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
		double StandardDeviation(int Series);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
		double AverageDeviation(int Series);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
		int DataCount(int Series);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
		double DataMax(int Series);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
		double DataMin(int Series);
		/// <summary>
		/// Coefficents is passed as a VARIANT, in the same way as the array arguments of
		/// DataPolynomial and EvaluatePolynomial below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
		bool SeriesPolynomial(int Series, [In, MarshalAs(UnmanagedType.Struct)] object Coefficents);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
		bool DataPolynomial([In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray, [In, MarshalAs(UnmanagedType.Struct)] object Coefficents);
		/// <summary>
		/// EvaluatePolynomial returns a double for one XValue and a VARIANT of Coefficents.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
		double EvaluatePolynomial(double XValue, [In, MarshalAs(UnmanagedType.Struct)] object Coefficents);
	}
}
