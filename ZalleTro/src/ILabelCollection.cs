/*
 * Declares a dispatch-only COM collection of ILabel objects that can be counted, indexed, added to
 * and cleared.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("4F1FE6B0-8390-430B-9DFF-6903DDAFAF11"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ILabelCollection
	{
		[DispId(1)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

		[DispId(2)]
		object Parent { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Index is marshaled as a VARIANT, so the caller picks its type. The server decides which
		/// kinds of index it accepts.
		/// </summary>
		[DispId(5)]
		ILabel this[[MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Before is optional. A C# caller that leaves it out passes Type.Missing, which reaches
		/// the server as a missing VARIANT argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ILabel Add([MarshalAs(UnmanagedType.BStr)] string Text, [Optional, MarshalAs(UnmanagedType.Struct)] object Before);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		void RemoveAll();
	}
}
