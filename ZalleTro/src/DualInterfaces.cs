/*
 * Declares empty dual interfaces for chart objects, each identified only by its GUID. With no
 * InterfaceType attribute they default to dual, so any member declared in them takes a vtable slot
 * in declaration order after the IDispatch methods. As they stand they act as marker types.
 * Casting a COM object to one makes the runtime query the object for that GUID and throw
 * InvalidCastException if the object refuses.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("230E6529-2A10-43D0-8745-5DA5F8E6F899"), ComImport]
    public interface IActionMap_Dual
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E93A543A-8CD8-47D0-B2BD-E4E85BD6A5F3"), ComImport]
    public interface IAxisCollection_Dual
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("32067E8F-A7D8-4E35-AD5F-421776ED7E46"), ComImport]
    public interface IChart2DDataCoordResult_Dual
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F270D749-B86A-4448-9961-A6B25039ACFC"), ComImport]
    public interface IChart2DDataIndexResult_Dual
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F91618D5-44F5-4917-B373-7B36E009B5E2"), ComImport]
    public interface IChartArea_Dual
    {
    }

    /// <summary>
    /// ChartStyleClass lists IChartStyle_Dual among its interfaces, so a ChartStyleClass reference
    /// converts to it at compile time, yet the object must still accept the query at run time.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8ABDDE6D-248A-4236-A120-C91D575BCE14"), ComImport]
    public interface IChartStyle_Dual
    {
    }

    /// <summary>
    /// GridLinesClass lists this interface in the same way.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("735FADF6-5CB6-44C4-9655-B9B6D154A4FE"), ComImport]
    public interface IGridLines_Dual
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CAC26657-92EE-4F8D-8C7E-9454560CD840"), ComImport]
    public interface ILocation_Dual
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BDCF85AF-8708-4D8D-AE3A-028EDA67CCB0"), ComImport]
    public interface IPercentageVF_Dual
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("451D7454-4159-4E73-B013-FF6479956EE1"), ComImport]
    public interface IPlotArea_Dual
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AD9E75E2-BE1D-41DB-85BF-B815A72F1E66"), ComImport]
    public interface ISliceStyle_Dual
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9E5D3CC5-558D-4B87-BB60-8E1FE6AAA977"), ComImport]
    public interface ITimeScale_Dual
    {
    }

    /// <summary>
    /// This GUID differs from IValueLabelCollection's, so the two casts query separate interfaces
    /// on the same object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B64B9C19-D82B-4377-B2D8-855A4C351A6C"), ComImport]
    public interface IValueLabelCollection_Dual
    {
    }
}
