using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ZalleTro
{
	[Guid("A3E3F6BD-EBAF-4479-9547-F07B2B08DE39")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ChartStyleClass : IChartStyle_Dual, ChartStyle, IChartStyle
	{
		extern ILineStyle IChartStyle.Line { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern IFillStyle IChartStyle.Fill { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern ISymbolStyle IChartStyle.Symbol { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern object IChartStyle.Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern ISliceStyle IChartStyle.Slice { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern IImage IChartStyle.Image { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}

	[Guid("FF673664-D98B-41AC-B05E-7C20C17B21B8")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ChartStyleCollectionClass : IChartStyleCollection_Dual, ChartStyleCollection, IChartStyleCollection
	{
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		public virtual extern ChartStyle get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChartStyle Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		extern int IChartStyleCollection.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IChartStyleCollection.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IChartStyle IChartStyleCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChartStyle IChartStyleCollection.Add([Optional, MarshalAs(UnmanagedType.Struct)] object Before);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern bool IChartStyleCollection.Remove([MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern void IChartStyleCollection.RemoveAll();
	}

	public enum ChartTypeConstants
	{
		oc2dTypePlot = 1,
		oc2dTypeBar = 2,
		oc2dTypePie = 3,
		oc2dTypeStackingBar = 4,
		oc2dTypeArea = 5,
		oc2dTypeHiLo = 6,
		oc2dTypeHiLoOpenClose = 7,
		oc2dTypeCandle = 8,
		oc2dTypePolar = 9,
		oc2dTypeRadar = 10,
		oc2dTypeFilledRadar = 11,
		oc2dTypeBubble = 12
	}

	public enum DataLayoutConstants
	{
		oc2dDataArray = 1,
		oc2dDataGeneral = 2
	}

	public enum DisplayConstants
	{
		oc2dDisplayShow = 1,
		oc2dDisplayHide,
		oc2dDisplayExclude
	}

	public enum ErrorConstants
	{
		ocErrorInvalidIndex,
		ocErrorReadOnly,
		ocErrorOutOfRange,
		ocErrorInvalidEnum,
		ocErrorInvalidValue,
		ocErrorNoSuchProperty,
		ocErrorDuplicateValue,
		ocErrorNoSuchItem,
		ocErrorCannotCreateObject,
		ocErrorTypeMismatch,
		ocErrorReadOnlyWhenBound,
		ocErrorBadArrayDimensions,
		ocErrorNotConnected,
		ocErrorInvalidFormat,
		ocErrorDllNotCompatible,
		ocErrorSeriesArrayNotOne
	}

	public enum FillPatternConstants
	{
		oc2dFillNone = 1,
		oc2dFillSolid,
		oc2dFill25Percent,
		oc2dFill50Percent,
		oc2dFill75Percent,
		oc2dFillHorizontalStripe,
		oc2dFillVerticalStripe,
		oc2dFill45DegreeStripe,
		oc2dFill135DegreeStripe,
		oc2dFillDiagHatched,
		oc2dFillCrossHatched,
		oc2dFillBackwardDiagonal,
		oc2dFillCross,
		oc2dFillDiagonalCross,
		oc2dFillForwardDiagonal,
		oc2dFillHorizontal,
		oc2dFillVertical
	}

	public enum FocusConstants
	{
		oc2dFocusX = 1,
		oc2dFocusY,
		oc2dFocusXY
	}

	public enum FormatConstants
	{
		oc2dFormatBitmap = 1,
		oc2dFormatMetafile,
		oc2dFormatEnhMetafile,
		oc2dFormatStandardMetafile
	}

	[Guid("CE36582A-8369-4A54-BF15-731D6539FD47")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("_Spacing")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GridLinesClass : IGridLines_Dual, GridLines, IGridLines
	{
		extern bool IGridLines.IsStyleDefault
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern IDerivedDouble IGridLines.Spacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern ILineStyle IGridLines.Style
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IDerivedDouble IGridLines._Spacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IGridLines.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IGridLines.IsOnTop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
