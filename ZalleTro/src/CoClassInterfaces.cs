/*
 * Declares the interface types that C# code uses for the chart's COM objects. Each inherits one
 * base interface (Chart2D inherits two) and adds no members. Where the base interface's GUID
 * appears in this document, the two GUIDs are identical, so a cast to either type queries the same
 * COM interface. Interfaces that carry CoClass can be constructed with new, which creates the
 * named class. The others cannot, so their objects come back from properties, indexers or Add
 * methods of other objects.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Chart2D joins the chart's dispatch members with those of _DChart2DEvents_Event, so one
    /// reference reaches both, and new Chart2D() creates a Chart2DClass.
    /// </summary>
    [ComImport, Guid("0257A37F-CFAF-4B30-BD41-A683713A7400"), CoClass(typeof(Chart2DClass))]
    public interface Chart2D : _DChart2D, _DChart2DEvents_Event
    {
    }

    [ComImport, Guid("731B9A9B-C064-4108-AC40-B4BF725AE1BA"), CoClass(typeof(ActionMapClass))]
    public interface ActionMap : IActionMap
    {
    }

    [ComImport, Guid("995E35AA-C969-4D91-B60E-95CF5665F333"), CoClass(typeof(ActionMapCollectionClass))]
    public interface ActionMapCollection : IActionMapCollection
    {
    }

    /// <summary>
    /// Without CoClass, new AlarmZone() does not compile. Instances come from the alarm-zone
    /// collection's Add or indexer, and an IAlarmZone result casts to AlarmZone because the two
    /// share a GUID.
    /// </summary>
    [ComImport, Guid("510F87C0-79DE-4545-B9CA-F726F1BA2FD2")]
    public interface AlarmZone : IAlarmZone
    {
    }

    [ComImport, Guid("24DBF382-031A-4456-9187-1C2D3132A83E"), CoClass(typeof(AlarmZoneCollectionClass))]
    public interface AlarmZoneCollection : IAlarmZoneCollection
    {
    }

    /// <summary>
    /// Axis has no CoClass either; the IAxisCollection indexer is one source of IAxis objects.
    /// </summary>
    [ComImport, Guid("19792F60-B80B-484F-A834-EEA2FAE215FD")]
    public interface Axis : IAxis
    {
    }

    [ComImport, Guid("0C3B9CFD-29D5-4FFE-B771-3288D617CA9D"), CoClass(typeof(AxisCollectionClass))]
    public interface AxisCollection : IAxisCollection
    {
    }

    /// <summary>
    /// This result type and Chart2DCoordResult have no CoClass, so code receives them from calls
    /// and cannot construct them.
    /// </summary>
    [ComImport, Guid("D5A3E4FC-A5FF-4F92-8C54-8FA8BFB008CF")]
    public interface Chart2DCheckNewPointsResult : IChart2DCheckNewPointsResult
    {
    }

    [ComImport, Guid("12E6861C-16E8-43C5-A091-DE683F354797")]
    public interface Chart2DCoordResult : IChart2DCoordResult
    {
    }

    [ComImport, Guid("D82127BC-41A2-49D4-B0BA-E48DEA38E069"), CoClass(typeof(Chart2DDataClass))]
    public interface Chart2DData : IChart2DData
    {
    }

    [ComImport, Guid("B07CE3AB-AB76-4C1C-A5BB-6546BF9B1D95"), CoClass(typeof(Chart2DDataCoordResultClass))]
    public interface Chart2DDataCoordResult : IChart2DDataCoordResult
    {
    }

    [ComImport, Guid("E3D96944-A015-400A-9CB7-789D8CDA8C8E"), CoClass(typeof(Chart2DDataIndexResultClass))]
    public interface Chart2DDataIndexResult : IChart2DDataIndexResult
    {
    }

    [ComImport, Guid("4ED75EE7-40D5-44D3-A81D-E9226C8895AC"), CoClass(typeof(ChartAreaClass))]
    public interface ChartArea : IChartArea
    {
    }

    [ComImport, Guid("7DBEB532-3142-4B0A-A2BA-9746794A1A5A"), CoClass(typeof(ChartGroupClass))]
    public interface ChartGroup : IChartGroup
    {
    }

    [ComImport, Guid("E357507C-486B-4DC7-AE5D-99E8190B4CEF"), CoClass(typeof(ChartGroupCollectionClass))]
    public interface ChartGroupCollection : IChartGroupCollection
    {
    }

    /// <summary>
    /// ChartLabel, Label, Marker and ValueLabel also lack CoClass and are obtained only from other
    /// calls.
    /// </summary>
    [ComImport, Guid("23982D87-EBE5-4441-A65D-F5611CFB53DF")]
    public interface ChartLabel : IChartLabel
    {
    }

    [ComImport, Guid("6228DF4B-15AD-4C95-86A9-F73DD1374FE2"), CoClass(typeof(ChartLabelCollectionClass))]
    public interface ChartLabelCollection : IChartLabelCollection
    {
    }

    /// <summary>
    /// new ChartStyle() yields a ChartStyleClass, the class that also implements IChartStyle_Dual.
    /// </summary>
    [ComImport, Guid("A1609355-3571-4C54-819A-851E64C78DE0"), CoClass(typeof(ChartStyleClass))]
    public interface ChartStyle : IChartStyle
    {
    }

    /// <summary>
    /// new ChartStyleCollection() creates a ChartStyleCollectionClass. Use this type to reach
    /// Count, Parent and the indexer, because the class implements them explicitly.
    /// </summary>
    [ComImport, Guid("1E14797F-843A-46D2-BECF-AF82025EF7CE"), CoClass(typeof(ChartStyleCollectionClass))]
    public interface ChartStyleCollection : IChartStyleCollection
    {
    }

    /// <summary>
    /// new GridLines() creates a GridLinesClass, whose IGridLines members are all explicit, so this
    /// interface type is how C# code reads them.
    /// </summary>
    [ComImport, Guid("CD990BBA-43E7-406F-8E9C-EF39743861C3"), CoClass(typeof(GridLinesClass))]
    public interface GridLines : IGridLines
    {
    }

    [ComImport, Guid("72E7CCC7-E7F3-45B7-877E-78D5A985C3CF")]
    public interface Label : ILabel
    {
    }

    [ComImport, Guid("0E35037E-E922-46BC-9AD9-6FB8C9C46285"), CoClass(typeof(LocationClass))]
    public interface Location : ILocation
    {
    }

    [ComImport, Guid("1AE0C2C3-E944-4331-9EF6-F68A23615965")]
    public interface Marker : IMarker
    {
    }

    [ComImport, Guid("56C609D8-10B6-4115-BB52-4A2ECE9E9FE9"), CoClass(typeof(MarkerCollectionClass))]
    public interface MarkerCollection : IMarkerCollection
    {
    }

    [ComImport, Guid("16003F99-F0FF-4BBA-A96F-79A7480267B5"), CoClass(typeof(PercentageVFClass))]
    public interface PercentageVF : IPercentageVF
    {
    }

    [ComImport, Guid("488FE02D-870B-44C5-86CB-65FC29152A30"), CoClass(typeof(PlotAreaClass))]
    public interface PlotArea : IPlotArea
    {
    }

    [ComImport, Guid("BB703129-CFD7-49EF-B587-B2F22AE91928"), CoClass(typeof(PointStyleCollectionClass))]
    public interface PointStyleCollection : IPointStyleCollection
    {
    }

    [ComImport, Guid("304DF8C5-C816-4BC5-B18E-6799FEBF85B7"), CoClass(typeof(SliceStyleClass))]
    public interface SliceStyle : ISliceStyle
    {
    }

    [ComImport, Guid("1798E441-5F53-476E-8109-358585A3C4EA"), CoClass(typeof(StringCollectionClass))]
    public interface StringCollection : IStringCollection
    {
    }

    [ComImport, Guid("73BFC92E-4065-4144-AF3E-5B2AC416B876"), CoClass(typeof(TimeScaleClass))]
    public interface TimeScale : ITimeScale
    {
    }

    [ComImport, Guid("A3C9974E-5562-491F-B71A-74CBD37FBBDC")]
    public interface ValueLabel : IValueLabel
    {
    }

    [ComImport, Guid("EAA050AE-7720-43CF-AACF-92A89505941D"), CoClass(typeof(ValueLabelCollectionClass))]
    public interface ValueLabelCollection : IValueLabelCollection
    {
    }
}
