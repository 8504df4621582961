/*
 * Dispatch interface for one chart label held by the COM component. It covers the label's
 * appearance (border, interior, text, font, rotation), how it is attached and placed (attach
 * objects, method, anchor, offset, adjust, location) and whether it is shown. Members are looked
 * up by DispId through IDispatch, so those numbers must match the component. Sub-objects have
 * getters only and are edited in place through their own members, while scalar and enum settings
 * have setters.
 */
namespace ZalleTro
{
    using stdole;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The default member is _IsShowing at DispId 0, so late-bound use of a label without a member
    /// name reads or writes that bool. IsShowing at DispId 8 is a separate dispatch entry of the
    /// same type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("_IsShowing"), Guid("23982D87-EBE5-4441-A65D-F5611CFB53DF"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChartLabel
    {
        /// <summary>
        /// Border, Interior and Text are get-only, so a label's look is changed through the
        /// returned objects rather than by assigning new ones.
        /// </summary>
        [DispId(1)]
        IBorder Border { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        IInterior Interior { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        ILabel Text { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AttachCoord, AttachDataCoord and AttachDataIndex can all be read at any time, whatever
        /// AttachMethod holds. Which of them the component uses is not expressed in this
        /// declaration.
        /// </summary>
        [DispId(4)]
        ICoord AttachCoord { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        IDataCoord AttachDataCoord { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(6)]
        IDataIndex AttachDataIndex { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        string Name { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        bool IsShowing { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        bool IsConnected { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10)]
        bool IsBatched { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// AttachMethod, Anchor and Adjust are enum-typed and settable. Offset is a plain int whose
        /// unit and range are set by the component.
        /// </summary>
        [DispId(11)]
        AttachMethodConstants AttachMethod { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(12)]
        AnchorConstants Anchor { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(13)]
        int Offset { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(14)]
        AdjustConstants Adjust { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Parent is typed object, so a cast or late binding is needed to use it.
        /// </summary>
        [DispId(15)]
        object Parent { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Location is get-only, like the attach objects, so it is edited through its own members.
        /// </summary>
        [DispId(0x10)]
        ILocation Location { [DispId(0x10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0)]
        bool _IsShowing { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Font uses the stdole StdFont type, the standard OLE font object. Assigning one hands a
        /// COM font object to the component, while reading returns the component's current font
        /// object.
        /// </summary>
        [DispId(0x11)]
        StdFont Font { [DispId(0x11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x11)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Rotation takes a RotationConstants value, not a free angle.
        /// </summary>
        [DispId(0x12)]
        RotationConstants Rotation { [DispId(0x12)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x12)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
