/*
 * Declares a dispatch collection of alarm zones, reached through a read-only VARIANT-indexed
 * getter, with Add, Remove and RemoveAll. Members bind by DispId through IDispatch.
 */
namespace ZalleTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("24DBF382-031A-4456-9187-1C2D3132A83E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAlarmZoneCollection {

        [DispId(5)]
        IAlarmZone this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Add takes the zone's Name as a BSTR and an optional Before; omitting Before sends a
        /// missing-argument VARIANT and leaves placement to the COM object.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IAlarmZone Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Before);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
    }
}
