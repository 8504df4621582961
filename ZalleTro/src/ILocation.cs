/*
 * Declares a dispatch-only COM interface that gives a rectangle's left, top, width and height,
 * each as an IDerivedLong object, plus the parent.
 */
namespace ZalleTro
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("0E35037E-E922-46BC-9AD9-6FB8C9C46285"), ComImport]
	public interface ILocation
	{
		/// <summary>
		/// All four are getters only, so a position can't be assigned through this interface.
		/// </summary>
		[DispId(1)]
		IDerivedLong Left { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(2)]
		IDerivedLong Top { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(3)]
		IDerivedLong Width { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4)]
		IDerivedLong Height { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(5)]
		object Parent { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
