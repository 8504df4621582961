/*
 * Dispatch-only COM interface with a read-write DecimalPlaces count, a read-write UseSmallExponent
 * flag and a read-only Parent, which sits at DispId 3 here.
 */
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("63D8418D-5D82-4220-A78B-0BBD39473D98"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IScientificVF
	{
		[DispId(1)]
		int DecimalPlaces
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(2)]
		bool UseSmallExponent
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}

		[DispId(3)]
		object Parent
		{
			[DispId(3)]
			get;
		}
	}
}
