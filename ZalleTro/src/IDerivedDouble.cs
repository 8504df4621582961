/*
 * Wraps one double setting with an IsDefault flag and an owner link. The value is exposed as Value
 * under DispId 1 and as _Value under DispId 0, the dispatch default member. Binding is by DispId,
 * so declaring _Value before IsDefault has no effect on how calls reach the component.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMemberAttribute points reflection callers, such as Type.InvokeMember with an empty
    /// name, at _Value, the same member that DispId 0 reaches.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Value")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("62D470DB-28C4-4872-BAA5-1A0F71BDA0B8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDerivedDouble
    {
        
        /// <summary>
        /// The double marshals as VT_R8 without rounding, so a value like 0.1 or NaN reaches the
        /// component bit for bit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// _Value is read and written through DispId 0, so late-bound default-value reads and
        /// IGridLines spacing lookups arrive here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        double _Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            set;
        }
        
        /// <summary>
        /// IsDefault is a separate bool under DispId 2, and a write to Value sends nothing for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IsDefault
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        /// <summary>
        /// Parent is read-only and typed as object; cast it to reach the owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
    }
}
