/*
 * Gives a COM object's plot-area settings: an IsBoxed flag, an Interior object, the Top, Bottom,
 * Left and Right edges, and Parent. Every member is an explicit IPlotArea implementation with no
 * managed body. The runtime forwards each call to the COM object, so the class holds no managed
 * state and a read always reflects the COM side.
 */
namespace ZalleTro
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("90E1ACBF-E8D1-44F5-8DDD-BD890CB5F0E9")]
    public class PlotAreaClass : IPlotArea_Dual, PlotArea, IPlotArea
    {

        #region IPlotArea Members

        /// <summary>
        /// IsBoxed is the only member of this class that can be set. Every other member is
        /// get-only.
        /// </summary>
        extern bool IPlotArea.IsBoxed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        extern IInterior IPlotArea.Interior
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Each edge comes back as an IDerivedLong interface rather than a plain int. Like
        /// Interior, it is read-only here: only the object is handed back, not a new value to
        /// assign.
        /// </summary>
        extern IDerivedLong IPlotArea.Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IDerivedLong IPlotArea.Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IDerivedLong IPlotArea.Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IDerivedLong IPlotArea.Right
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern object IPlotArea.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        #endregion
    }
}
