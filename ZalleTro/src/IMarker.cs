/*
 * Declares a dispatch-only COM interface for a marker. It has a read-only name, a visibility flag,
 * a method choice, a line style, and data index and value objects.
 */
namespace ZalleTro
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("1AE0C2C3-E944-4331-9EF6-F68A23615965"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("_IsShowing"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IMarker
	{
		[DispId(1)]
		string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(2)]
		bool IsShowing { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(3)]
		MarkerMethodConstants Method { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// IsStyleDefault sits beside the Style getter. Style returns the ILineStyle object itself,
		/// which is read-only here but has setters of its own.
		/// </summary>
		[DispId(4)]
		bool IsStyleDefault { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

		[DispId(5)]
		ILineStyle Style { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(6)]
		IDataIndex Index { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(7)]
		IDataCoord Value { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(8)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

		/// <summary>
		/// DispId 0 makes _IsShowing the default property, so a late-bound client that reads the
		/// marker as a value gets this flag.
		/// </summary>
		[DispId(0)]
		bool _IsShowing { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }
	}
}
