/*
 * Dispatch interface for a mutable collection of chart labels. Add creates a label and returns it
 * for the caller to configure through IChartLabel, since Add takes no arguments. Remove and
 * RemoveAll delete labels, and Count and the indexer read them.
 */
namespace ZalleTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("6228DF4B-15AD-4C95-86A9-F73DD1374FE2"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChartLabelCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        IChartLabel Add();
        /// <summary>
        /// Remove takes the same VARIANT index form as the indexer; how the index is interpreted is
        /// left to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void RemoveAll();
        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The indexer sits at DispId 5, while the dual interface serves items at DispId 0.
        /// </summary>
        [DispId(5)]
        IChartLabel this[[MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(5)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
