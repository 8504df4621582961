/*
 * Wraps one string setting with an IsDefault flag and an owner link. The value is exposed as Value
 * under DispId 1 and as _Value under DispId 0, the dispatch default member. Strings cross as
 * BSTRs, so each read allocates a new managed string.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMemberAttribute names _Value, so reflection callers using an empty member name reach
    /// the DispId 0 property.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Value")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C4A9BD26-A204-4A79-A83B-01D4C500BC66")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDerivedString
    {
        
        /// <summary>
        /// The string marshals as a BSTR: a null managed string is sent as a null BSTR and an empty
        /// string as a zero-length one, so the component receives the two differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// IsDefault sits under DispId 2 and is written by its own call, apart from Value.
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
        /// _Value is the DispId 0 entry, so a late-bound read of the object without a property name
        /// comes back as this string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string _Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            set;
        }
        
        /// <summary>
        /// Parent is read-only and typed as object; cast it to the interface needed.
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
