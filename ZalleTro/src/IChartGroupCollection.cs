/*
 * Dispatch interface for a read-only, indexed collection of chart groups: Count gives the size and
 * the indexer returns one IChartGroup.
 */
namespace ZalleTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("E357507C-486B-4DC7-AE5D-99E8190B4CEF"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChartGroupCollection
    {
        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        object Parent { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The index is marshalled as a VARIANT, so the accepted forms and the valid range are
        /// decided by the component, not by this declaration.
        /// </summary>
        [DispId(3)]
        IChartGroup this[[MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(3)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
