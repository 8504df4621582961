/*
 * Declares a dispatch-only COM interface for an image setting, with a file name, a layout value,
 * three boolean switches and the parent. InternalCall means each accessor has no managed body, so
 * the runtime routes every call to IDispatch::Invoke with the DispId shown.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("CA193E24-57E9-41FF-B8B7-EA26BAD67153")]
	public interface IImage
	{
		[DispId(1)]
		object Parent { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// FileName is passed as a BSTR, and a null string is sent as a null BSTR.
		/// </summary>
		[DispId(2)]
		string FileName { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(3)]
		ImageLayoutConstants Layout { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(4)]
		bool IsEmbedded { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(5)]
		bool HasMinimumSize { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(6)]
		bool IsTransparent { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
	}
}
