/*
 * Declares a dispatch-only COM interface for a line style, with a pattern, a color, a width, an
 * IsDefault flag and the parent.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("B5CEE436-B945-40A1-89FE-6405537EBC5E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface ILineStyle
	{
		[DispId(1)]
		LinePatternConstants Pattern { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// The color is an OLE_COLOR held in a uint. In the standard encoding the low byte is red,
		/// so 0x000000FF is pure red.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR"), DispId(2)]
		uint Color { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Width is a signed int, and this declaration enforces no range on it.
		/// </summary>
		[DispId(3)]
		int Width { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

		[DispId(4)]
		object Parent { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(5)]
		bool IsDefault { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
	}
}
