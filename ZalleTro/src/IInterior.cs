/*
 * Declares a dispatch-only COM interface that pairs two colors with an image object and a parent.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("6D104CF6-E477-444C-9BA1-1CEAEADB1AD0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IInterior
	{
		/// <summary>
		/// OLE_COLOR is held in an unsigned 32-bit value. The alias only tells type-library tools
		/// to treat it as a color, so the compiler accepts any uint.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR"), DispId(1)]
		uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

		[ComAliasName("stdole.OLE_COLOR"), DispId(2)]
		uint ForegroundColor { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(3)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

		[DispId(4)]
		IImage Image { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
