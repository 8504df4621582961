/*
 * Declares a dispatch interface with get/set settings DecimalPlaces, UseCurrencySymbol,
 * UseSmallCents and NegativeValueColor, plus a read-only Parent. Calls go through IDispatch, so
 * each member binds by its DispId and declaration order has no effect.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DFE515CD-DF4B-4225-ADC0-CE4574D4BDAF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAccountingVF {

        [DispId(1)]
        int DecimalPlaces {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// bool properties travel as VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [DispId(2)]
        bool UseCurrencySymbol {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(3)]
        bool UseSmallCents {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// OLE_COLOR packs red in the low byte, then green, then blue, so RGB(255, 128, 0) is
        /// 0x000080FF. The uint type holds values with the high bit set, which OLE uses for system
        /// colors, without sign problems.
        /// </summary>
        [DispId(7)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint NegativeValueColor {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(9)]
        object Parent {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
