/*
 * Declares the dual form of the label collection, whose members can be reached through vtable
 * slots as well as by DispId.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// No InterfaceType is given, so the runtime treats the interface as dual. The declaration
	/// order of the four methods fixes their vtable slots and must not change.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BCA1F28B-22DA-4E30-BC18-CF800E627EA3")]
	public interface ILabelCollection_Dual
	{
		[DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Label get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Label Add([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Struct), Optional] object Before);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void RemoveAll();
	}
}
