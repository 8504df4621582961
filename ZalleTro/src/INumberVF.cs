/*
 * Declares a dispatch-only COM interface for number formatting, with decimal places, a separator
 * switch, a color for negative values and the parent.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("AD67D47C-A57C-4F53-BAA5-32326655F079"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface INumberVF
	{
		[DispId(1)]
		int DecimalPlaces { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

		[DispId(2)]
		bool UseSeparators { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// The DispIds jump from 2 to 5 and then 7. Calls bind by these numbers, so each one must
		/// match the server's type library exactly.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR"), DispId(5)]
		uint NegativeValueColor { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

		[DispId(7)]
		object Parent { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
