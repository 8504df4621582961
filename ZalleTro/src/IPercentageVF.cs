/*
 * Dispatch-only COM interface with a read-write DecimalPlaces count (DispId 1) and a read-only
 * late-bound Parent (DispId 5); DispIds 2 to 4 are not declared here.
 */
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("16003F99-F0FF-4BBA-A96F-79A7480267B5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPercentageVF
	{
		[DispId(1)]
		int DecimalPlaces
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(5)]
		object Parent
		{
			[DispId(5)]
			get;
		}
	}
}
