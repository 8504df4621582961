/*
 * Declares the dual marker collection with a single hidden method, get__Item, at DispId 0, which
 * returns a Marker for a VARIANT index.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual), Guid("8B649E8D-24AE-46AB-B377-F4EDB01D6AB3")]
	public interface IMarkerCollection_Dual
	{
		[SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Marker get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
