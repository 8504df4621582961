/*
 * Declares a dispatch interface for an alarm zone with a Name, UpperExtent and LowerExtent
 * doubles, an IsShowing switch, background and foreground colors, and a fill Pattern. Each setting
 * is a get/set pair on one DispId, which the runtime turns into property-get and property-put
 * invokes. Only Parent is read-only.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("510F87C0-79DE-4545-B9CA-F726F1BA2FD2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAlarmZone {

        /// <summary>
        /// Name is marshalled as a BSTR, and the collection's Add also takes a name, so each zone
        /// is created with one.
        /// </summary>
        [DispId(1)]
        string Name {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(2)]
        object Parent {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(3)]
        bool IsShowing {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The two extents are written separately, so a zone can briefly hold LowerExtent above
        /// UpperExtent. For example, moving a zone from 10..20 to 30..40 by writing LowerExtent =
        /// 30 first leaves 30 over 20 until UpperExtent is set; the COM object decides how it
        /// treats that state.
        /// </summary>
        [DispId(4)]
        double UpperExtent {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(5)]
        double LowerExtent {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// As an OLE_COLOR, blue is 0x00FF0000 because blue occupies the third byte from the
        /// bottom.
        /// </summary>
        [DispId(6)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(7)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForegroundColor {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Pattern takes FillPatternConstants values 1..17; 0, the enum's default value, names no
        /// pattern.
        /// </summary>
        [DispId(8)]
        FillPatternConstants Pattern {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
