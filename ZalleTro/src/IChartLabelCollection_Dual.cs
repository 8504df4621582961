/*
 * Dual counterpart of the chart label collection declaring item access, Add, Remove and RemoveAll.
 * These occupy vtable slots in declaration order, so members must not be reordered or inserted
 * between them.
 */
namespace ZalleTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DA464C20-F43B-40F5-8948-89CA17D9B126"), ComImport]
    public interface IChartLabelCollection_Dual
    {
        /// <summary>
        /// DispId 0 marks this as the collection's default value; C# sees it as an ordinary method
        /// named get__Item returning ChartLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        ChartLabel get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Returns ChartLabel rather than IChartLabel. Without PreserveSig, a failure surfaces as
        /// an exception instead of a returned code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        ChartLabel Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void RemoveAll();
    }
}
