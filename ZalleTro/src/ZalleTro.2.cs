using System;
using System.Runtime.InteropServices;
using System.Security;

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

	[ComImport, Guid("E69940C5-998B-45D2-A43D-4F662979BCD0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPie
	{
		[DispId(1)]
		SortOrderConstants SortOrder
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(2)]
		ThresholdConstants ThresholdMethod
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}

		[DispId(3)]
		int MinSlices
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}

		[DispId(4)]
		ILabel OtherLabel
		{
			[DispId(4)]
			get;
		}

		[DispId(5)]
		IFillStyle OtherStyle
		{
			[DispId(5)]
			get;
		}

		[DispId(6)]
		double ThresholdValue
		{
			[DispId(6)]
			get;
			[DispId(6)]
			set;
		}

		[DispId(7)]
		object Parent
		{
			[DispId(7)]
			get;
		}

		[DispId(8)]
		double StartAngle
		{
			[DispId(8)]
			get;
			[DispId(8)]
			set;
		}

		[DispId(9)]
		IFillStyle OtherFillStyle
		{
			[DispId(9)]
			get;
		}

		[DispId(10)]
		ISliceStyle OtherSliceStyle
		{
			[DispId(10)]
			get;
		}
	}

	[ComImport, Guid("488FE02D-870B-44C5-86CB-65FC29152A30"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPlotArea
	{
		[DispId(1)]
		bool IsBoxed
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(2)]
		IInterior Interior
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		IDerivedLong Top
		{
			[DispId(3)]
			get;
		}

		[DispId(4)]
		IDerivedLong Bottom
		{
			[DispId(4)]
			get;
		}

		[DispId(5)]
		IDerivedLong Left
		{
			[DispId(5)]
			get;
		}

		[DispId(6)]
		IDerivedLong Right
		{
			[DispId(6)]
			get;
		}

		[DispId(7)]
		object Parent
		{
			[DispId(7)]
			get;
		}
	}

	[ComImport, Guid("995E473F-112A-46F2-A18D-CDA2AC3971A4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPolar
	{
		[DispId(1)]
		bool IsHalfRange
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[DispId(2)]
		object Parent
		{
			[DispId(2)]
			get;
		}

		[DispId(3)]
		bool AxisAllowNegative
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}
	}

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

	[ComImport, Guid("1798E441-5F53-476E-8109-358585A3C4EA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IStringCollection
	{
		[DispId(1)]
		int Count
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

		[DispId(3), PreserveSig]
		void Remove(int Index);

		[DispId(4), PreserveSig]
		void Add([MarshalAs(UnmanagedType.BStr)] string String, [Optional, MarshalAs(UnmanagedType.Struct)] object BeforeIndex);

		[DispId(5)]
		string this[int Index]
		{
			[PreserveSig, DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[PreserveSig, DispId(5)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[PreserveSig, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get__Item(int Index);

		[PreserveSig, DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void set__Item(int Index, [MarshalAs(UnmanagedType.BStr)] string p1);
	}

	[ComImport, Guid("6F25D689-FEE6-41EF-967D-4FD65778F35E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IStringCollection_Dual
	{
		[DispId(3)]
		void Remove([In] int Index);

		[DispId(4)]
		void Add([In, MarshalAs(UnmanagedType.BStr)] string String, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BeforeIndex);

		[DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get__Item([In] int Index);

		[DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void set__Item([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
	}

	[ComImport, Guid("5E9F2FB2-56B8-4A8A-B65E-EFED9B678501"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISymbolStyle
	{
		[DispId(1)]
		ShapeConstants Shape
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}

		[ComAliasName("stdole.OLE_COLOR"), DispId(2)]
		uint Color
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}

		[DispId(3)]
		int Size
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			get;
		}

		[DispId(5)]
		bool IsDefault
		{
			[DispId(5)]
			get;
			[DispId(5)]
			set;
		}
	}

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
