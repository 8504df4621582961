/*
 * Describes how an area is filled. It holds a pattern from FillPatternConstants, an OLE color, an
 * interior object reached as IInterior, an IsDefault flag and the owner. Pattern and Color are
 * read and written directly. Interior only returns another interface, whose own properties carry
 * further settings.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5CC2AEDA-18A9-4A8B-814E-488F42ABBCCF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFillStyle
    {
        
        /// <summary>
        /// Casting any integer to FillPatternConstants compiles, so a number outside the defined
        /// constants is passed on unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FillPatternConstants Pattern
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// Color is an OLE_COLOR with red in the low byte, so green is 0x0000FF00 (65280), the
        /// value ColorTranslator.ToOle(Color.Lime) returns.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        uint Color
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        /// <summary>
        /// Parent is typed as object and is read-only; cast it to reach the owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Interior has no setter, so changes go through the returned IInterior. That object is a
        /// separate wrapper, released on its own with Marshal.ReleaseComObject when needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        IInterior Interior
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// IsDefault is read and written under DispId 5, apart from Pattern and Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool IsDefault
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
