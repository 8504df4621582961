/*
 * Wraps one 32-bit integer setting with an IsDefault flag and an owner link. The value is exposed
 * as Value under DispId 1 and as _Value under DispId 0, the dispatch default member. Every
 * property is its own dispatch call.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMemberAttribute names _Value, so reflection callers that pass an empty member name to
    /// Type.InvokeMember reach the DispId 0 property.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Value")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("847C2335-28BE-4BF6-A310-B3605C432A29")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDerivedLong
    {
        
        /// <summary>
        /// Value is an int marshaled as VT_I4, covering -2147483648 to 2147483647; a long cast down
        /// to it in unchecked code wraps silently, so 2147483648 becomes -2147483648.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// _Value is reached through DispId 0, the entry dispatch clients use when they read the
        /// object without naming a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        int _Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            set;
        }
        
        /// <summary>
        /// IsDefault is a separate bool under DispId 2, read and written independently of both
        /// value properties.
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
        /// Parent is read-only and typed as object, so the caller casts it to reach the owning
        /// object.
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
