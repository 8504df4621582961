namespace ZalleTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x1050), Guid("2327A2C4-72F6-40C4-8504-B74DB44E0062"), ComImport]
    public interface IChartGroupCollection_Dual
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), TypeLibFunc((short) 0x40), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        ChartGroup get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
