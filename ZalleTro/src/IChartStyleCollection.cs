/*
 * Gives late-bound access to a collection of chart styles. It exposes a count, an owner object, a
 * lookup that returns one IChartStyle, and calls to add, remove and clear styles. Every member is
 * reached through IDispatch by its DispId, so the numbers must match the component and the order
 * of declarations does not matter. Each style handed back is a runtime-callable wrapper that keeps
 * a COM reference until it is released.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// InterfaceType 2 makes this a dispatch-only interface. A cast from the chart object to this
    /// type fails with InvalidCastException if the Guid does not match an interface the object
    /// supports.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1E14797F-843A-46D2-BECF-AF82025EF7CE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IChartStyleCollection
    {
        
        /// <summary>
        /// Count has no setter, so through this interface the size changes only by Add, Remove and
        /// RemoveAll.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a plain object; callers cast it to the interface they need, and a
        /// failed cast throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Index travels as a VARIANT, so an int arrives as VT_I4 and a string as VT_BSTR through
        /// the same parameter. This indexer uses DispId 5, while the dual view reads items through
        /// DispId 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        IChartStyle this[
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object Index
        ]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Before may be left out. C# then passes Type.Missing, which reaches the component as a
        /// VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChartStyle Add(
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object Before);
        
        /// <summary>
        /// The bool result is marshaled from a VARIANT_BOOL, where -1 means true and 0 means false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Remove(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                object Index);
        
        /// <summary>
        /// IChartStyle wrappers still held in managed code keep their own references after this
        /// call; release them with Marshal.ReleaseComObject when they are done.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAll();
    }
}
