/*
 * Declares a late-bound COM view of an object with three boolean flags and a read-only parent.
 * Each call is dispatched by its DispId number, not by the member name.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// FHidden marks the type as hidden from users in type-library browsers. The Guid is the
	/// interface ID the runtime requests from the COM object when code casts to this type.
	/// </summary>
	[ComImport, Guid("08B4F7C2-FEC9-4953-9746-4ED42310A34C"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IHiLoOpenClose
	{
		[DispId(1)]
		bool IsShowingOpen { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(2)]
		bool IsShowingClose { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(3)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

		[DispId(4)]
		bool IsOpenCloseFullWidth { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
	}
}
