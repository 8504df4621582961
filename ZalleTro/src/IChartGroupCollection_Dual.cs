/*
 * Dual counterpart of the chart group collection that declares only the item getter. Its members
 * occupy vtable slots in declaration order.
 */
namespace ZalleTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2327A2C4-72F6-40C4-8504-B74DB44E0062"), ComImport]
    public interface IChartGroupCollection_Dual
    {
        /// <summary>
        /// DispId 0 makes this the collection's default value; C# sees it as an ordinary method
        /// named get__Item returning ChartGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        ChartGroup get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
