/*
 * Declares a dispatch-only COM interface for a legend. It exposes border, location, interior and
 * text sub-objects, which can only be fetched here, not replaced. It also exposes display flags,
 * an anchor, an orientation and a font.
 */
namespace ZalleTro
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using stdole;

	[ComImport, Guid("26B23B8F-743A-4E97-9DD4-48D3559A866A"), DefaultMember("_IsShowing"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface ILegend
	{
		[DispId(1)]
		IBorder Border { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(2)]
		ILocation Location { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

		[DispId(3)]
		IInterior Interior { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

		[DispId(4)]
		bool IsShowing { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(5)]
		AnchorConstants Anchor { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

		[DispId(6)]
		OrientationConstants Orientation { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(7)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

		/// <summary>
		/// DispId 0 makes _IsShowing the default property, so late-bound code that treats the
		/// legend as a boolean value uses it. Whether it mirrors IsShowing is up to the server.
		/// </summary>
		[DispId(0)]
		bool _IsShowing { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Font uses the StdFont type from the stdole OLE Automation library, so the project needs
		/// the stdole reference. Unlike the sub-objects above, the font can be assigned.
		/// </summary>
		[DispId(8)]
		StdFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(9)]
		bool IsReversed { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

		[DispId(10)]
		ILabel Text { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(11)]
		bool IsShowing3DShading { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
	}
}
