/*
 * Declares a dispatch-only COM interface for a text label with a parent.
 */
namespace ZalleTro
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("72E7CCC7-E7F3-45B7-877E-78D5A985C3CF"), DefaultMember("_Text"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface ILabel
	{
		[DispId(1)]
		string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

		/// <summary>
		/// DispId 0 is the default property, so late-bound clients that use the label as a plain
		/// value read or write _Text. DefaultMember names it for reflection.
		/// </summary>
		[DispId(0)]
		string _Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }

		[DispId(2)]
		object Parent { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
