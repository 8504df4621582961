/*
 * Gives the same style collection a dual, early-bound view, and its results come back as
 * ChartStyle rather than IChartStyle. The type has no InterfaceType attribute, so it is treated as
 * dual and its members bind by vtable slot in declaration order.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Binding is by slot, so reordering, adding or removing members here shifts every later slot
    /// and sends calls to the wrong method. The DispIds matter only to late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("97A2E68E-341F-47D5-BE16-57896EE6F2C3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChartStyleCollection_Dual
    {
        
        /// <summary>
        /// get__Item carries DispId 0, the default member, so a late-bound caller that indexes the
        /// collection directly reaches it. Index is passed in as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChartStyle get__Item(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object Index);
        
        /// <summary>
        /// As in the dispatch view, Before may be omitted and then arrives as a missing-parameter
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ChartStyle Add(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object Before);
        
        /// <summary>
        /// No member here has PreserveSig, so a failing HRESULT from any of these calls is thrown
        /// as a COMException instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Remove(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAll();
    }
}
