/*
 * Declares a hidden, dispatch-only COM interface exposing Region and the integer properties
 * Series, Point and Distance, whose accessors have no managed body and are forwarded by the
 * runtime to the COM object.
 */
namespace ZalleTro
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// ComImport binds this declaration to an existing COM type, so the Guid must equal that type's
	/// interface id for QueryInterface to succeed.
	/// </summary>
	[ComImport,
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	 Guid("E3D96944-A015-400A-9CB7-789D8CDA8C8E"),
	 TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IChart2DDataIndexResult
	{
		[DispId(1)]
		RegionConstants Region
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			set;
		}
		[DispId(2)]
		int Series
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			set;
		}
		[DispId(3)]
		int Point
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			set;
		}
		/// <summary>
		/// Late-bound calls resolve members by DispId, so renumbering 1 to 4 would route reads and
		/// writes to the wrong property.
		/// </summary>
		[DispId(4)]
		int Distance
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			set;
		}
	}
}
