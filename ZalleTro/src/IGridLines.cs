/*
 * Groups grid line settings: a spacing held as an IDerivedDouble, a line style object, two flags
 * and the owner. Spacing and Style have no setters, so a caller changes them by reading the
 * returned object and setting properties on it. For example, Spacing.Value = 10.0 takes two
 * dispatch calls: one to get the wrapper and one to write the number.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember points at _Spacing, which sits at DispId 0. A late-bound read of the grid
    /// lines object therefore yields an IDerivedDouble, whose own default is _Value, so reading a
    /// number takes two default-member hops.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Spacing")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CD990BBA-43E7-406F-8E9C-EF39743861C3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGridLines
    {
        
        /// <summary>
        /// IsStyleDefault is a bool under DispId 1, separate from IsOnTop and from the Style
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsStyleDefault
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// Spacing under DispId 2 and _Spacing under DispId 0 both return an IDerivedDouble
        /// wrapper, and each get is a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        IDerivedDouble Spacing
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Style has no setter; line settings are changed on the returned ILineStyle, which is its
        /// own wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ILineStyle Style
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// _Spacing is the DispId 0 entry and the default member named above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        IDerivedDouble _Spacing
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Parent is read-only and typed as object; cast it to reach the owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// IsOnTop is a plain bool under DispId 5. It binds by that number, so its place in the
        /// declaration does not matter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool IsOnTop
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
    }
}
