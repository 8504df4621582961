/*
 * Declares a creatable COM chart group that converts between pixel positions and chart data. It
 * maps pixels to data coordinates and back, and pixels to the nearest series and point and back,
 * each with an out-parameter form and a form returning a result object. It also exposes type,
 * drawing order, styles, labels and data-binding field names, and loads rows from an ADO
 * recordset. The public conversion methods and their explicit IChartGroup counterparts keep the
 * same arguments, but the public ones use out parameters and the counterparts use ref.
 */
namespace ZalleTro
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("_ChartType") makes _ChartType the default member for reflection-based late
    /// binding. An InvokeMember call with an empty name therefore reaches it.
    /// </summary>
    [ComImport, Guid("74B9D8F1-3A86-4711-8E8A-CF6E16639126"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("_ChartType")]
    public class ChartGroupClass : IChartGroup_Dual, ChartGroup, IChartGroup
    {
        /// <summary>
        /// CoordToDataCoord takes a pixel position, writes the data coordinates into X and Y, and
        /// returns the region the point falls in. DataCoordToCoord at DispId 10 runs the other way
        /// and returns nothing but the pixel outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern RegionConstants CoordToDataCoord([In] int XPixel, [In] int YPixel, out double X, out double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void DataCoordToCoord([In] double X, [In] double Y, out int XPixel, out int YPixel);
        /// <summary>
        /// CoordToDataIndex writes Series, Point and Distance and returns the region. Focus is
        /// typed by the FocusConstants enum here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern RegionConstants CoordToDataIndex([In] int XPixel, [In] int YPixel, [In] FocusConstants Focus, out int Series, out int Point, out int Distance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void DataIndexToCoord([In] int Series, [In] int Point, out int XPixel, out int YPixel);
        /// <summary>
        /// Each Object form takes only the inputs of its out-parameter twin and returns one
        /// interface pointer carrying the results. For example, CoordToDataCoordObject returns the
        /// Chart2DDataCoordResult interface implemented by Chart2DDataCoordResultClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chart2DDataCoordResult CoordToDataCoordObject([In] int XPixel, [In] int YPixel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chart2DCoordResult DataCoordToCoordObject([In] double X, [In] double Y);
        /// <summary>
        /// Here Focus is a short, not FocusConstants, so callers holding the enum must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chart2DDataIndexResult CoordToDataIndexObject([In] int XPixel, [In] int YPixel, [In] short Focus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chart2DCoordResult DataIndexToCoordObject([In] int Series, [In] int Point);
        /// <summary>
        /// Recordset is marshaled as an IDispatch pointer, so any object exposing IDispatch can be
        /// passed. UseSeriesFields defaults to false, letting C# callers omit it, and bool crosses
        /// COM as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern void LoadAdoRecordset([In, MarshalAs(UnmanagedType.IDispatch)] object Recordset, [In] bool UseSeriesFields = false);
        /// <summary>
        /// Name has only a getter.
        /// </summary>
        extern string IChartGroup.Name { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ChartType and _ChartType are both ChartTypeConstants properties with getters and
        /// setters. _ChartType is the one named as DefaultMember on the class.
        /// </summary>
        extern ChartTypeConstants IChartGroup.ChartType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern short IChartGroup.DrawingOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern IChartStyleCollection IChartGroup.Styles { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ILabelCollection IChartGroup.SeriesLabels { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ILabelCollection IChartGroup.PointLabels { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern object IChartGroup.Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ChartTypeConstants IChartGroup._ChartType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PointLabelsField and PointValuesField are field-name strings with both accessors,
        /// crossing as BSTRs by default.
        /// </summary>
        extern string IChartGroup.PointLabelsField { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern string IChartGroup.PointValuesField { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern bool IChartGroup.AreSeriesLabelsBound { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern bool IChartGroup.IsStacked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern IPointStyleCollection IChartGroup.PointStyles { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IChartStyleCollection IChartGroup.LegendStyles { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The explicit counterparts take ref where the public methods take out, so callers using
        /// IChartGroup must initialize X and Y, and likewise the later pixel, series, point and
        /// distance variables. Either way a pointer to the caller's variable is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern RegionConstants IChartGroup.CoordToDataCoord(int XPixel, int YPixel, ref double X, ref double Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IChartGroup.DataCoordToCoord(double X, double Y, ref int XPixel, ref int YPixel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern RegionConstants IChartGroup.CoordToDataIndex(int XPixel, int YPixel, FocusConstants Focus, ref int Series, ref int Point, ref int Distance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IChartGroup.DataIndexToCoord(int Series, int Point, ref int XPixel, ref int YPixel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChart2DDataCoordResult IChartGroup.CoordToDataCoordObject(int XPixel, int YPixel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChart2DCoordResult IChartGroup.DataCoordToCoordObject(double X, double Y);
        /// <summary>
        /// Like the public method, this counterpart takes Focus as a short, not the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChart2DDataIndexResult IChartGroup.CoordToDataIndexObject(int XPixel, int YPixel, short Focus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChart2DCoordResult IChartGroup.DataIndexToCoordObject(int Series, int Point);
        /// <summary>
        /// The IChartGroup form repeats the default of false for UseSeriesFields, so C# callers may
        /// omit it here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IChartGroup.LoadAdoRecordset([MarshalAs(UnmanagedType.IDispatch)] object Recordset, bool UseSeriesFields = false);
    }
}
