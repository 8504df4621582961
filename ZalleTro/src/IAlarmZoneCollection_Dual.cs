/*
 * Declares the dual counterpart of the alarm-zone collection, which returns AlarmZone coclass
 * interfaces. Calls bind by vtable slot, so declaration order matters here, unlike in the dispatch
 * form.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3F674900-9A71-40D6-AD21-DDC83E003D9A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAlarmZoneCollection_Dual {

        /// <summary>
        /// get__Item is a hidden DispId 0 accessor, so a late-bound call on the collection with one
        /// index argument reaches it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        AlarmZone get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AlarmZone Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Before);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
    }
}
