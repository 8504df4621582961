/*
 * Declares a creatable COM object holding an index result: a region plus Series, Point and
 * Distance ints. These mirror the return value and out parameters of
 * ChartGroupClass.CoordToDataIndex. Every property is an explicit extern interface member,
 * readable and writable only through IChart2DDataIndexResult.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZalleTro
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B360C086-B6A9-410E-92C0-B6C2F9C3C60C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Chart2DDataIndexResultClass : IChart2DDataIndexResult_Dual, Chart2DDataIndexResult, IChart2DDataIndexResult
    {
        extern RegionConstants IChart2DDataIndexResult.Region
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int IChart2DDataIndexResult.Series
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int IChart2DDataIndexResult.Point
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Distance is an int, matching the Distance out parameter of CoordToDataIndex.
        /// </summary>
        extern int IChart2DDataIndexResult.Distance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

    }
}
