/*
 * Declares a read-only, dispatch-only COM collection of markers with a count, a parent and a
 * getter indexed by VARIANT.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("56C609D8-10B6-4115-BB52-4A2ECE9E9FE9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IMarkerCollection
	{
		[DispId(1)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

		[DispId(2)]
		object Parent { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Unlike Count and Parent, the indexer carries PreserveSig. The caller chooses the type of
		/// the Index VARIANT.
		/// </summary>
		[DispId(3)]
		IMarker this[[MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
