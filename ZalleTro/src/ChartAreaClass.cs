/*
 * Declares a creatable COM chart area that serves as a hub for sub-objects. Nearly all of its
 * properties are getter-only and return interface pointers to parts such as border, plot area,
 * axes, markers and alarm zones. The few settable properties are plain flags and an angle unit.
 * Every member is an explicit extern IChartArea implementation, so the class is used through an
 * IChartArea reference.
 */
namespace ZalleTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C3A5CA25-BDA5-4F6B-8FE5-E8B7C5025F7A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChartAreaClass : IChartArea_Dual, ChartArea, IChartArea
    {
        /// <summary>
        /// IsHorizontal is one of only three settable properties here, along with AngleUnit and
        /// IsShowingOutlines.
        /// </summary>
        extern bool IChartArea.IsHorizontal { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Border and the other sub-object properties have no setter. Callers change a part by
        /// getting its interface and setting members on it, not by replacing the part.
        /// </summary>
        extern IBorder IChartArea.Border { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ILocation IChartArea.Location { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IInterior IChartArea.Interior { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IPlotArea IChartArea.PlotArea { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IBar IChartArea.Bar { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IPie IChartArea.Pie { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IMarkerCollection IChartArea.Markers { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Axes returns IAxisCollection, the interface AxisCollectionClass implements, which is
        /// indexed by a VARIANT.
        /// </summary>
        extern IAxisCollection IChartArea.Axes { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IView3D IChartArea.View3D { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern object IChartArea.Parent { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IHiLoOpenClose IChartArea.HiLoOpenClose { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ICandle IChartArea.Candle { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// AngleUnit is typed by the AngleUnitConstants enum and has both accessors.
        /// </summary>
        extern AngleUnitConstants IChartArea.AngleUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern IPolar IChartArea.Polar { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IChartArea.IsShowingOutlines { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern IBubble IChartArea.Bubble { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// AlarmZones returns a collection interface through a getter only, so the collection
        /// object itself cannot be swapped.
        /// </summary>
        extern IAlarmZoneCollection IChartArea.AlarmZones { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
