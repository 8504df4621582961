namespace ZalleTro
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C3A5CA25-BDA5-4F6B-8FE5-E8B7C5025F7A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChartAreaClass : IChartArea_Dual, ChartArea, IChartArea
    {
        extern bool IChartArea.IsHorizontal { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern IBorder IChartArea.Border { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ILocation IChartArea.Location { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IInterior IChartArea.Interior { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IPlotArea IChartArea.PlotArea { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IBar IChartArea.Bar { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IPie IChartArea.Pie { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IMarkerCollection IChartArea.Markers { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IAxisCollection IChartArea.Axes { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IView3D IChartArea.View3D { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern object IChartArea.Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IHiLoOpenClose IChartArea.HiLoOpenClose { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ICandle IChartArea.Candle { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern AngleUnitConstants IChartArea.AngleUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern IPolar IChartArea.Polar { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IChartArea.IsShowingOutlines { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern IBubble IChartArea.Bubble { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IAlarmZoneCollection IChartArea.AlarmZones { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    public enum ChartEditorElementConstants
    {
        oc2dceeChartAreaBorder = 0x107,
        oc2dceeChartAreaGeneral = 261,
        oc2dceeChartAreaImage = 0x109,
        oc2dceeChartAreaInterior = 0x108,
        oc2dceeChartAreaLocation = 0x106,
        oc2dceeChartGroups = 3,
        oc2dceeChartGroupsBar = 0x55,
        oc2dceeChartGroupsBinding = 0x54,
        oc2dceeChartGroupsBubble = 0x5c,
        oc2dceeChartGroupsCandle = 0x56,
        oc2dceeChartGroupsData = 0x52,
        oc2dceeChartGroupsDataEdit = 0x1bc,
        oc2dceeChartGroupsDataLoad = 0x1b9,
        oc2dceeChartGroupsDataSave = 0x1ba,
        oc2dceeChartGroupsDataSeries = 0x1bd,
        oc2dceeChartGroupsDataSort = 0x1bb,
        oc2dceeChartGroupsGeneral = 0x51,
        oc2dceeChartGroupsHiLoOpenClose = 0x57,
        oc2dceeChartGroupsInternet = 0x5b,
        oc2dceeChartGroupsLabels = 0x53,
        oc2dceeChartGroupsOtherSlice = 0x59,
        oc2dceeChartGroupsPie = 0x58,
        oc2dceeChartGroupsPolar = 90,
        oc2dceeChartLabels = 14,
        oc2dceeChartLabelsBorder = 0x12f,
        oc2dceeChartLabelsFont = 0x131,
        oc2dceeChartLabelsGeneral = 0x12d,
        oc2dceeChartLabelsImage = 0x133,
        oc2dceeChartLabelsInterior = 0x130,
        oc2dceeChartLabelsLabel = 0x12e,
        oc2dceeChartLabelsLocation = 0x132,
        oc2dceeChartStyles = 4,
        oc2dceeChartStylesAdd = 0x191,
        oc2dceeChartStylesFillStyle = 0x65,
        oc2dceeChartStylesImage = 0x69,
        oc2dceeChartStylesLineStyle = 0x66,
        oc2dceeChartStylesRemove = 0x192,
        oc2dceeChartStylesSliceStyle = 0x68,
        oc2dceeChartStylesSymbolStyle = 0x67,
        oc2dceeControl = 1,
        oc2dceeControlAbout = 0x2d,
        oc2dceeControlBorder = 0x2a,
        oc2dceeControlGeneral = 0x29,
        oc2dceeControlGeneralIsBatched = 0x167,
        oc2dceeControlGeneralIsDoubleBuffered = 360,
        oc2dceeControlGeneralLoad = 0x169,
        oc2dceeControlGeneralReset = 0x16b,
        oc2dceeControlGeneralSave = 0x16a,
        oc2dceeControlImage = 0x2c,
        oc2dceeControlInterior = 0x2b,
        oc2dceeAlarmZones = 15,
        oc2dceeAlarmZonesColors = 0x1a6,
        oc2dceeAlarmZonesGeneral = 0x1a5,
        oc2dceeAxes = 2,
        oc2dceeAxesAnnotation = 0x3e,
        oc2dceeAxesAxisStyle = 0x45,
        oc2dceeAxesFont = 0x43,
        oc2dceeAxesGeneral = 0x3d,
        oc2dceeAxesGrid = 0x41,
        oc2dceeAxesGridStyle = 0x42,
        oc2dceeAxesPolarRadar = 0x44,
        oc2dceeAxesScale = 0x3f,
        oc2dceeAxesTitle = 0x40,
        oc2dceeChartArea = 12,
        oc2dceeLegend = 11,
        oc2dceeLegendBorder = 0xf3,
        oc2dceeLegendFont = 0xf5,
        oc2dceeLegendGeneral = 0xf1,
        oc2dceeLegendImage = 0xf6,
        oc2dceeLegendInterior = 0xf4,
        oc2dceeLegendLocation = 0xf2,
        oc2dceeLegendTitle = 0xf7,
        oc2dceeMarkers = 10,
        oc2dceeMarkersAttach = 0xde,
        oc2dceeMarkersGeneral = 0xdd,
        oc2dceeMarkersLineStyle = 0xdf,
        oc2dceePlotArea = 13,
        oc2dceePlotAreaGeneral = 0x119,
        oc2dceePlotAreaImage = 0x11b,
        oc2dceePlotAreaInterior = 0x11a,
        oc2dceeTitles = 5,
        oc2dceeTitlesBorder = 0x7c,
        oc2dceeTitlesFont = 0x7e,
        oc2dceeTitlesGeneral = 0x79,
        oc2dceeTitlesImage = 0x7f,
        oc2dceeTitlesInterior = 0x7d,
        oc2dceeTitlesLabel = 0x7a,
        oc2dceeTitlesLocation = 0x7b,
        oc2dceeView3D = 9,
        oc2dceeView3DGeneral = 0xc9
    }

    [ComImport, Guid("74B9D8F1-3A86-4711-8E8A-CF6E16639126"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("_ChartType")]
    public class ChartGroupClass : IChartGroup_Dual, ChartGroup, IChartGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern RegionConstants CoordToDataCoord([In] int XPixel, [In] int YPixel, out double X, out double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void DataCoordToCoord([In] double X, [In] double Y, out int XPixel, out int YPixel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern RegionConstants CoordToDataIndex([In] int XPixel, [In] int YPixel, [In] FocusConstants Focus, out int Series, out int Point, out int Distance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void DataIndexToCoord([In] int Series, [In] int Point, out int XPixel, out int YPixel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chart2DDataCoordResult CoordToDataCoordObject([In] int XPixel, [In] int YPixel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chart2DCoordResult DataCoordToCoordObject([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chart2DDataIndexResult CoordToDataIndexObject([In] int XPixel, [In] int YPixel, [In] short Focus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chart2DCoordResult DataIndexToCoordObject([In] int Series, [In] int Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern void LoadAdoRecordset([In, MarshalAs(UnmanagedType.IDispatch)] object Recordset, [In] bool UseSeriesFields = false);
        extern string IChartGroup.Name { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ChartTypeConstants IChartGroup.ChartType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern short IChartGroup.DrawingOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern IChartStyleCollection IChartGroup.Styles { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ILabelCollection IChartGroup.SeriesLabels { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ILabelCollection IChartGroup.PointLabels { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern object IChartGroup.Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ChartTypeConstants IChartGroup._ChartType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern string IChartGroup.PointLabelsField { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern string IChartGroup.PointValuesField { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern bool IChartGroup.AreSeriesLabelsBound { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern bool IChartGroup.IsStacked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern IPointStyleCollection IChartGroup.PointStyles { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IChartStyleCollection IChartGroup.LegendStyles { [MethodImpl(MethodImplOptions.InternalCall)] get; }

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
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChart2DDataIndexResult IChartGroup.CoordToDataIndexObject(int XPixel, int YPixel, short Focus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChart2DCoordResult IChartGroup.DataIndexToCoordObject(int Series, int Point);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IChartGroup.LoadAdoRecordset([MarshalAs(UnmanagedType.IDispatch)] object Recordset, bool UseSeriesFields = false);
    }

    [ComImport, Guid("2190B482-F354-4910-9316-43A457B36837"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChartGroupCollectionClass : IChartGroupCollection_Dual, ChartGroupCollection, IChartGroupCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartGroup get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        extern int IChartGroupCollection.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern object IChartGroupCollection.Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IChartGroup IChartGroupCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("BA32AF71-7D43-4712-99C0-ADE35CCD353E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChartLabelCollectionClass : IChartLabelCollection_Dual, ChartLabelCollection, IChartLabelCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartLabel get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartLabel Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void RemoveAll();
        extern int IChartLabelCollection.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IChartLabel IChartLabelCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChartLabel IChartLabelCollection.Add();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IChartLabelCollection.Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IChartLabelCollection.RemoveAll();
    }
}
