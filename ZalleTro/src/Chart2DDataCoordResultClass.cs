/*
 * Declares a creatable COM object holding a coordinate result: a RegionConstants region plus X and
 * Y doubles. Every property is an explicit extern IChart2DDataCoordResult member, so callers reach
 * them only through that interface. ChartGroupClass.CoordToDataCoordObject returns the
 * Chart2DDataCoordResult interface this class implements.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZalleTro
{
    [ComImport]
    [Guid("8B2EB5AD-AE38-4057-A35A-04D7138A12F6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Chart2DDataCoordResultClass : IChart2DDataCoordResult_Dual, Chart2DDataCoordResult, IChart2DDataCoordResult
    {
        /// <summary>
        /// Each property has a setter as well as a getter, so a holder can also overwrite a result
        /// it receives.
        /// </summary>
        extern RegionConstants IChart2DDataCoordResult.Region
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern double IChart2DDataCoordResult.X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern double IChart2DDataCoordResult.Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

    }
}
