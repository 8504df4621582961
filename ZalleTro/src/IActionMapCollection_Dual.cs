/*
 * Declares the dual form of the action-map collection. Having no InterfaceType attribute, it
 * defaults to dual, so calls bind through the vtable and declaration order sets the slots.
 * Reordering these members would make calls reach the wrong methods.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7C2B68A1-03C0-41B5-9ABC-3CFBEDE5AF26")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IActionMapCollection_Dual {

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ActionMap Add([In] short Message, [In] short Modifier, [In] short Keycode, [In] ActionConstants Action);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] short Message, [In] short Modifier, [In] short Keycode);

        /// <summary>
        /// get__Item uses DispId 0, the default member, whereas the dispatch interface's indexer
        /// uses DispId 5; it returns the ActionMap coclass interface.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        ActionMap get__Item([In] short Message, [In] short Modifier, [In] short Keycode);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
    }
}
