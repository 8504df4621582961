/*
 * Declares a creatable COM collection of chart groups with a count, a parent and an item lookup by
 * VARIANT index. It offers no way to add or remove groups. All calls are extern stubs forwarded to
 * the COM object named by the Guid.
 */
namespace ZalleTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2190B482-F354-4910-9316-43A457B36837"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChartGroupCollectionClass : IChartGroupCollection_Dual, ChartGroupCollection, IChartGroupCollection
    {
        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden flag, the same flag AxisCollectionClass spells out by
        /// name. Together with DispId 0 it makes this hidden accessor the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartGroup get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        extern int IChartGroupCollection.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern object IChartGroupCollection.Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The IChartGroupCollection indexer returns IChartGroup, while the public get__Item
        /// returns ChartGroup, so the two paths give differently typed references.
        /// </summary>
        extern IChartGroup IChartGroupCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
