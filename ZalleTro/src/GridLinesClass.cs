/*
 * Declares the creatable COM class for grid lines. Every IGridLines member is an explicit extern
 * stub that the runtime forwards to the COM object, so callers need an IGridLines or GridLines
 * reference. IsStyleDefault and IsOnTop can be set, while Spacing, _Spacing, Style and Parent are
 * read-only.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ZalleTro
{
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

		/// <summary>
		/// _Spacing is the member named by DefaultMember, so reflection or late-bound
		/// default-member access on this class resolves to it rather than to Spacing.
		/// </summary>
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
