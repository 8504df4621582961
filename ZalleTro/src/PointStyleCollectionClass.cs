/*
 * Exposes the creatable COM point-style collection as a class. The Guid is its CLSID, so new
 * PointStyleCollectionClass() asks COM to create the object, and every extern member has a
 * runtime-supplied body that forwards the call to it. Members appear twice because the interfaces
 * disagree on result types. The public set returns ChartStyle and matches
 * IPointStyleCollection_Dual, while the explicit IPointStyleCollection set returns IChartStyle and
 * carries PreserveSig.
 */
namespace ZalleTro
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see only the
    /// listed interfaces; FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F15251CD-59E0-4D41-8C02-F31FBD7ABA15")]
    public class PointStyleCollectionClass : IPointStyleCollection_Dual, PointStyleCollection, IPointStyleCollection
    {

        #region IPointStyleCollection Members

        [DispId(8)]
        public virtual extern ChartStyle this[[In] int Series, [In] int Point]
        {
            // The runtime supplies this getter and wraps the returned COM interface pointer as
            // ChartStyle.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId 3 like the explicit Add below; the two cannot share one method because this one
        /// returns ChartStyle and that one IChartStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartStyle Add([In] int Series, [In] int Point);
        /// <summary>
        /// Has the same parameters as IPointStyleCollection.Remove, yet calls through that
        /// interface bind to the explicit version further down, since an explicit implementation
        /// wins.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Remove([In] int Series, [In] int Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int SeriesFromIndex([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int PointFromIndex([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void Move([In] int oldSeries, [In] int oldPoint, [In] int newSeries, [In] int newPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void RemoveSeries([In] int Series);

        /// <summary>
        /// Count is reachable only through an IPointStyleCollection reference, since neither the
        /// public members nor IPointStyleCollection_Dual declare it.
        /// </summary>
        extern int IPointStyleCollection.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Parent likewise exists only on the explicit side and comes back as a late-bound object.
        /// </summary>
        extern object IPointStyleCollection.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Returns IChartStyle rather than the public Add's ChartStyle; the differing return type
        /// is why this explicit copy is needed at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        extern IChartStyle IPointStyleCollection.Add(int Series, int Point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPointStyleCollection.Remove(int Series, int Point);

        /// <summary>
        /// Explicit two-key getter backing IPointStyleCollection's DispId 8 indexer.
        /// </summary>
        extern IChartStyle IPointStyleCollection.this[int Series, int Point]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPointStyleCollection.RemoveAll();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IPointStyleCollection.SeriesFromIndex([MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IPointStyleCollection.PointFromIndex([MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPointStyleCollection.Move(int oldSeries, int oldPoint, int newSeries, int newPoint);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPointStyleCollection.RemoveSeries(int Series);


        #endregion
    }
}
