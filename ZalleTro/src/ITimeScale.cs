/*
 * Dispatch-only COM interface for a time scale: a unit, a read-only Format object, a writable
 * DateTime Base, and conversions between double values, DateTime and BSTR text. FormatDate takes
 * its own format string, separate from the Format property object.
 */
using System;
using System.Runtime.InteropServices;

namespace ZalleTro
{
	[ComImport, Guid("73BFC92E-4065-4144-AF3E-5B2AC416B876"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ITimeScale
	{
		[DispId(1)]
		TimeUnitConstants Unit
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(2)]
		IDerivedString Format
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		object Parent
		{
			[DispId(3)]
			get;
		}

		[DispId(4)]
		DateTime Base
		{
			[DispId(4)]
			get;
			[DispId(4)]
			set;
		}

		[DispId(5), PreserveSig]
		DateTime ValueToDate(double Value);

		[DispId(6), PreserveSig]
		double DateToValue(DateTime Date);

		[DispId(7), PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatDate(DateTime Date, [MarshalAs(UnmanagedType.BStr)] string Format);
	}
}
