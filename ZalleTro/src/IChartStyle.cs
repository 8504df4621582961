/*
 * Dispatch interface that groups a chart style's drawing parts (line, fill, symbol, slice and
 * image), each returned as its own style object, plus a Parent reference typed object.
 */
namespace ZalleTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("A1609355-3571-4C54-819A-851E64C78DE0"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChartStyle
    {
        /// <summary>
        /// No member has a setter, so a style is changed only through the members of the objects
        /// these getters return, never by assigning replacements.
        /// </summary>
        [DispId(1)]
        ILineStyle Line { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        IFillStyle Fill { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        ISymbolStyle Symbol { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Parent is typed object, so reaching its members needs a cast or late binding.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        ISliceStyle Slice { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(6)]
        IImage Image { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
