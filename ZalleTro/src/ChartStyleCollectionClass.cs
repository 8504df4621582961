/*
 * Wraps a COM collection of chart styles as a creatable class whose members are all extern stubs
 * the runtime forwards to the COM object. It offers two call surfaces. The public virtual methods
 * return the ChartStyle coclass interface. The explicit IChartStyleCollection members return
 * IChartStyle and add Count, Parent and an indexer. Index and Before travel as VARIANTs, so the
 * COM object decides which values it accepts.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ZalleTro
{
	[Guid("FF673664-D98B-41AC-B05E-7C20C17B21B8")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ChartStyleCollectionClass : IChartStyleCollection_Dual, ChartStyleCollection, IChartStyleCollection
	{
		/// <summary>
		/// DispId 0 marks the dispatch default member, so a late-bound caller indexing the
		/// collection reaches this accessor; FHidden keeps it out of type-library browsers.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		public virtual extern ChartStyle get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Before is optional; if it is omitted, the runtime sends a missing-argument VARIANT and
		/// placement is left to the COM object.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChartStyle Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		extern int IChartStyleCollection.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IChartStyleCollection.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Like the public get__Item, this indexer selects a style by a VARIANT index, but it is
		/// visible only through an IChartStyleCollection or ChartStyleCollection reference.
		/// </summary>
		extern IChartStyle IChartStyleCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChartStyle IChartStyleCollection.Add([Optional, MarshalAs(UnmanagedType.Struct)] object Before);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern bool IChartStyleCollection.Remove([MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern void IChartStyleCollection.RemoveAll();
	}
}
