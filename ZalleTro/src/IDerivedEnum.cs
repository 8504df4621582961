/*
 * Wraps one enumerated setting as a 16-bit short, with an IsDefault flag and an owner link. The
 * value is reachable as Value under DispId 1 and as _Value under DispId 0, the dispatch default
 * member. Callers holding an enum cast it to short before writing and cast the short back after
 * reading.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMemberAttribute names _Value, so reflection callers using an empty member name reach
    /// the DispId 0 entry.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Value")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B3900819-34E2-4836-97AB-CB704C5F2E6E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDerivedEnum
    {
        
        /// <summary>
        /// Value is a short, so only -32768 to 32767 fit. An unchecked cast of 40000 gives -25536,
        /// which is the value that then reaches the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        short Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// IsDefault is read and written under DispId 2, on its own and apart from Value.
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
        /// _Value has the same short range as Value and is reached through DispId 0 by
        /// default-member access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        short _Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            set;
        }
        
        /// <summary>
        /// Parent is read-only and typed as object; the caller casts it to reach the owner.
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
