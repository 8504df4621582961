/*
 * Exposes the settings of a currency value format: a number of decimal places, two on/off switches
 * and a color for negative values. Each setting is read and written through its own dispatch call.
 * The color travels as a 32-bit OLE_COLOR, so managed code converts to and from
 * System.Drawing.Color when it sets or reads it.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6185C6D-2D55-4EC3-8ED7-2993D8FCA6C6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICurrencyVF
    {
        
        /// <summary>
        /// This declaration imposes no range on DecimalPlaces, so any int, including a negative
        /// one, is passed to the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int DecimalPlaces
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// UseCurrencySymbol and UseSmallCents are independent booleans marshaled as VARIANT_BOOL,
        /// and setting one sends nothing for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool UseCurrencySymbol
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool UseSmallCents
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR holds red in the low byte, then green, then blue, so pure red is 0x000000FF
        /// (255) and pure blue is 0x00FF0000 (16711680). ColorTranslator.ToOle and FromOle convert
        /// to and from System.Drawing.Color. The DispIds jump from 3 to 7 and 9, and only these
        /// numbers have to match the component.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        uint NegativeValueColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            set;
        }
        
        /// <summary>
        /// Parent is read-only and typed as object, so the caller casts it to reach the owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
    }
}
