/*
 * Wraps one boolean setting together with an IsDefault flag and an owner link. The value is
 * exposed twice: as Value under DispId 1 and as _Value under DispId 0. DispId 0 is the dispatch
 * default member, so a late-bound caller that uses the object where a value is expected reaches
 * _Value.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMemberAttribute names _Value as the default member for reflection-based callers, such
    /// as Type.InvokeMember with an empty name, in line with its DispId 0 entry.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Value")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4DE02375-C320-4B00-B335-717F9CD7AD13")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDerivedBoolean
    {
        
        /// <summary>
        /// Value and _Value are separate dispatch entries, and each read or write is its own call;
        /// the bool is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// IsDefault is read and written through DispId 2, independently of Value.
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
        /// Getting or setting _Value goes through DispId 0, the entry a dispatch client uses when
        /// it reads the object without naming a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        bool _Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            set;
        }
        
        /// <summary>
        /// Parent is typed as object and has no setter, so the owner can be read but not replaced
        /// through this interface.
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
