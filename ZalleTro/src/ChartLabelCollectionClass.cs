/*
 * Declares a creatable COM collection of chart labels. Unlike the axis and group collections, it
 * can grow and shrink through Add, Remove and RemoveAll, and it has no Parent property. Labels are
 * looked up by a VARIANT index. Every member is an extern stub forwarded to the COM object named
 * by the Guid.
 */
namespace ZalleTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BA32AF71-7D43-4712-99C0-ADE35CCD353E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChartLabelCollectionClass : IChartLabelCollection_Dual, ChartLabelCollection, IChartLabelCollection
    {
        /// <summary>
        /// The hidden default member, DispId 0, so late-bound callers that index the collection
        /// directly reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartLabel get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add takes no arguments and returns a ChartLabel interface pointer. Any setup of the
        /// returned label is done on that label object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartLabel Add();
        /// <summary>
        /// Remove takes the same VARIANT index as get__Item, so a number or key object used for
        /// lookup can also be used for removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// RemoveAll takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void RemoveAll();
        extern int IChartLabelCollection.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IChartLabel IChartLabelCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The IChartLabelCollection form of Add returns IChartLabel, where the public Add returns
        /// ChartLabel, and it carries PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChartLabel IChartLabelCollection.Add();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IChartLabelCollection.Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IChartLabelCollection.RemoveAll();
    }
}
