/*
 * Declares a dispatch interface for one action-map entry, which binds an action to a Message,
 * Modifier and Keycode triple. Only the action can be assigned here, because the triple is
 * read-only. To rebind an entry, a caller removes it from IActionMapCollection and adds a new one.
 */
namespace ZalleTro {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("731B9A9B-C064-4108-AC40-B4BF725AE1BA")]
    [DefaultMember("_Action")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IActionMap {

        [DispId(1)]
        ActionConstants Action {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// _Action has DispId 0 and is the member named by DefaultMember, so a late-bound read or
        /// write of the object itself targets it. Action is a separate member on DispId 1 with the
        /// same type.
        /// </summary>
        [DispId(0)]
        ActionConstants _Action {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The three key parts are shorts (VT_I2), limited to -32768..32767, so a larger number
        /// needs a cast; for example, unchecked((short)0x8001) is -32767.
        /// </summary>
        [DispId(2)]
        short Message {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(3)]
        short Modifier {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(4)]
        short Keycode {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(5)]
        object Parent {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
