/*
 * Dispatch-only COM interface with a read-only Offset object of type IDerivedDouble, a Parent, and
 * a writable Display value typed as a 16-bit short.
 */
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("304DF8C5-C816-4BC5-B18E-6799FEBF85B7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISliceStyle
	{
		[DispId(1)]
		IDerivedDouble Offset
		{
			[DispId(1)]
			get;
		}

		[DispId(2)]
		object Parent
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		short Display
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}
	}
}
