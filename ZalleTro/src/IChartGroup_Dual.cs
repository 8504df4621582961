/*
 * Vtable-bound view of a chart group that declares the conversion and loading methods of
 * IChartGroup, using out parameters and concrete result types. With no InterfaceType attribute it
 * is treated as dual, so calls go through vtable slots in declaration order. Adding, removing or
 * reordering members shifts every later slot.
 */
namespace ZalleTro
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("_ChartType"), Guid("CCDF7E13-78A4-4107-A214-DF296ED30F74"), ComImport]
    public interface IChartGroup_Dual
    {
        /// <summary>
        /// X and Y are out here, so callers need not initialise them. Without PreserveSig, a
        /// failing HRESULT is raised as an exception and the declared return value is the method's
        /// retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        RegionConstants CoordToDataCoord([In] int XPixel, [In] int YPixel, out double X, out double Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void DataCoordToCoord([In] double X, [In] double Y, out int XPixel, out int YPixel);
        /// <summary>
        /// Series, Point and Distance are out parameters, unlike the ref arguments in the dispatch
        /// interface; Focus keeps the FocusConstants type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        RegionConstants CoordToDataIndex([In] int XPixel, [In] int YPixel, [In] FocusConstants Focus, out int Series, out int Point, out int Distance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DataIndexToCoord([In] int Series, [In] int Point, out int XPixel, out int YPixel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)]
        Chart2DDataCoordResult CoordToDataCoordObject([In] int XPixel, [In] int YPixel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)]
        Chart2DCoordResult DataCoordToCoordObject([In] double X, [In] double Y);
        /// <summary>
        /// Focus is a short here as well, matching CoordToDataIndexObject in the dispatch
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [return: MarshalAs(UnmanagedType.Interface)]
        Chart2DDataIndexResult CoordToDataIndexObject([In] int XPixel, [In] int YPixel, [In] short Focus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)]
        Chart2DCoordResult DataIndexToCoordObject([In] int Series, [In] int Point);
        /// <summary>
        /// Both arguments are marked [In], so the component only reads them; UseSeriesFields
        /// defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void LoadAdoRecordset([In, MarshalAs(UnmanagedType.IDispatch)] object Recordset, [In, Optional, DefaultParameterValue(false)] bool UseSeriesFields);
    }
}
