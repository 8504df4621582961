/*
 * Declares a hidden, dispatch-only COM interface whose Region, X and Y properties are read and
 * written through IDispatch, with the runtime forwarding each accessor to the COM object.
 */
namespace ZalleTro
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport,
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	 Guid("B07CE3AB-AB76-4C1C-A5BB-6546BF9B1D95"),
	 TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IChart2DDataCoordResult
	{
		[DispId(1)]
		RegionConstants Region
		{
			// Getter and setter share DispId 1, so IDispatch tells them apart by property-get
			// versus property-put flags rather than by id.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			set;
		}
		[DispId(2)]
		double X
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			set;
		}
		[DispId(3)]
		double Y
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			set;
		}
	}
}
