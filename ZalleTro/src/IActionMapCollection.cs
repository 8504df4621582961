/*
 * Declares a dispatch collection of action-map entries keyed by a Message, Modifier and Keycode
 * triple rather than by position. Add, Remove and the indexer all take that triple, and Add also
 * takes the action. RemoveAll and Reset take no arguments, while Count and Parent are read-only.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("995E35AA-C969-4D91-B60E-95CF5665F333")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IActionMapCollection {

        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        object Parent {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Add returns the new entry as an IActionMap interface pointer; the COM object decides
        /// whether an existing triple is replaced or refused.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IActionMap Add(short Message, short Modifier, short Keycode, ActionConstants Action);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove(short Message, short Modifier, short Keycode);

        /// <summary>
        /// The three-argument indexer has only a getter, on DispId 5, so assigning through it does
        /// not compile.
        /// </summary>
        [DispId(5)]
        IActionMap this[short Message, short Modifier, short Keycode] {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
    }
}
