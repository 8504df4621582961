/*
 * Declares a creatable COM class for a chart style. Constructing it asks COM to create the object
 * registered under the class GUID. Each IChartStyle getter is an extern stub, and the runtime
 * supplies its body by forwarding the call to that object.
 */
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
		/// <summary>
		/// These getters are explicit implementations, so Line, Fill, Symbol, Parent, Slice and
		/// Image are reachable only through an IChartStyle or ChartStyle reference, and none of
		/// them can be assigned.
		/// </summary>
		extern ILineStyle IChartStyle.Line { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern IFillStyle IChartStyle.Fill { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern ISymbolStyle IChartStyle.Symbol { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern object IChartStyle.Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern ISliceStyle IChartStyle.Slice { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		extern IImage IChartStyle.Image { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
