/*
 * Declares a late-bound COM dispatch interface for one chart group held by an external COM
 * component. It converts between pixel positions, data coordinates and series/point indices, loads
 * data from a recordset object, and exposes the group's style and label collections. Every member
 * is reached through IDispatch by the DispId on it, so those numbers, not the declaration order,
 * must match the component's type library. The conversion methods come in two forms: one writes
 * results into ref arguments, the other returns a single result object.
 */
namespace ZalleTro
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names _ChartType, the DispId 0 property, so a late-bound caller that uses the
    /// object without a member name gets or sets that property. ChartType under DispId 2 is a
    /// separate dispatch entry of the same type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("_ChartType"), Guid("7DBEB532-3142-4B0A-A2BA-9746794A1A5A"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChartGroup
    {
        /// <summary>
        /// Takes a pixel position, returns a RegionConstants value and writes data coordinates into
        /// X and Y. Because X and Y are ref, C# requires both to be assigned before the call even
        /// when only the written values are wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        RegionConstants CoordToDataCoord(int XPixel, int YPixel, ref double X, ref double Y);
        /// <summary>
        /// Goes the opposite way to CoordToDataCoord: data X and Y go in, and a pixel position is
        /// written to XPixel and YPixel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void DataCoordToCoord(double X, double Y, ref int XPixel, ref int YPixel);
        /// <summary>
        /// Focus is typed as the FocusConstants enum here. Series, Point and Distance are ref and
        /// must be initialised before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        RegionConstants CoordToDataIndex(int XPixel, int YPixel, FocusConstants Focus, ref int Series, ref int Point, ref int Distance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DataIndexToCoord(int Series, int Point, ref int XPixel, ref int YPixel);
        /// <summary>
        /// The object-returning variants return one result interface per call instead of filling
        /// ref arguments, so the caller prepares no variables beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)]
        IChart2DDataCoordResult CoordToDataCoordObject(int XPixel, int YPixel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)]
        IChart2DCoordResult DataCoordToCoordObject(double X, double Y);
        /// <summary>
        /// Unlike CoordToDataIndex, Focus is a plain short here, so a FocusConstants value has to
        /// be cast when calling this variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [return: MarshalAs(UnmanagedType.Interface)]
        IChart2DDataIndexResult CoordToDataIndexObject(int XPixel, int YPixel, short Focus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)]
        IChart2DCoordResult DataIndexToCoordObject(int Series, int Point);
        /// <summary>
        /// The recordset is marshalled as an IDispatch pointer. UseSeriesFields is optional with a
        /// default of false, so C# callers that omit it pass false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void LoadAdoRecordset([MarshalAs(UnmanagedType.IDispatch)] object Recordset, [Optional, DefaultParameterValue(false)] bool UseSeriesFields);
        [DispId(1)]
        string Name { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0)]
        ChartTypeConstants _ChartType { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        ChartTypeConstants ChartType { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        short DrawingOrder { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Styles, SeriesLabels, PointLabels, PointStyles and LegendStyles have getters only, so
        /// these collections cannot be replaced, only changed through their own members.
        /// </summary>
        [DispId(5)]
        IChartStyleCollection Styles { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(6)]
        ILabelCollection SeriesLabels { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        ILabelCollection PointLabels { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Parent is typed object, so reaching its members needs a cast or late binding.
        /// </summary>
        [DispId(8)]
        object Parent { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(14)]
        string PointLabelsField { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(15)]
        string PointValuesField { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x10)]
        bool AreSeriesLabelsBound { [DispId(0x10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x15)]
        bool IsStacked { [DispId(0x15)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x15)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x16)]
        IPointStyleCollection PointStyles { [DispId(0x16)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x17)]
        IChartStyleCollection LegendStyles { [DispId(0x17)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
