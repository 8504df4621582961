#pragma warning disable 1591

namespace ZalleTro
{
    using System.Runtime.InteropServices;

    [ComImportAttribute()]
    [GuidAttribute("B1BE035E-EADF-47B9-9757-0A752A020CC5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _DChart2DEvents
    {

        /// <summary>
        /// Dispatch IDs -600 to -608 are the standard OLE IDs for the stock events: click, double
        /// click, key down, key press, key up, mouse down, mouse move, mouse up and error. IDs 1 to
        /// 9 are the chart's own.
        /// </summary>
        [DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();

        [DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();

        /// <summary>
        /// Number, Scode, Source, HelpFile and HelpContext arrive by value. Description and
        /// CancelDisplay are by ref, so a handler can reword the message or set CancelDisplay, and
        /// both go back.
        /// </summary>
        [DispIdAttribute(-608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error(short Number, [MarshalAsAttribute(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAsAttribute(UnmanagedType.BStr)] string Source, [MarshalAsAttribute(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);

        /// <summary>
        /// Keycode is by ref and Shift by value: a handler may replace the key code that is passed
        /// back, while Shift is only read.
        /// </summary>
        [DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown(ref short Keycode, short Shift);

        /// <summary>
        /// KeyAscii is by ref, so the value a handler leaves is what returns.
        /// </summary>
        [DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);

        [DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp(ref short Keycode, short Shift);

        /// <summary>
        /// The OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark X and Y as pixel positions; Button
        /// and Shift come as shorts.
        /// </summary>
        [DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        [DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        [DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// ModifyEnd takes nothing; of the pair, only ModifyStart carries an IsOK flag.
        /// </summary>
        [DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyEnd();

        /// <summary>
        /// IsOK is by ref, so the handler's value goes back to the chart; what the chart does with
        /// false is decided natively.
        /// </summary>
        [DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyStart(ref bool IsOK);

        /// <summary>
        /// IsReset comes in only; the four edges and IsOK are by ref, so a handler can move an edge
        /// or change IsOK during the call.
        /// </summary>
        [DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlotAreaModify(bool IsReset, ref int Left, ref int Right, ref int Top, ref int Bottom, ref bool IsOK);

        /// <summary>
        /// Rotation, Elevation and IsOK are all by ref.
        /// </summary>
        [DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void View3DModify(ref int Rotation, ref int Elevation, ref bool IsOK);

        /// <summary>
        /// Width and Height arrive by value only, so nothing returns.
        /// </summary>
        [DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resize(int Width, int Height);

        /// <summary>
        /// Hdc is an OLE_HANDLE carried in an int, and the rectangle follows by value.
        /// </summary>
        [DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Repaint([ComAliasName("stdole.OLE_HANDLE")] int Hdc, int Left, int Top, int Width, int Height);

        /// <summary>
        /// Min and max pairs for the X, Y and Y2 axes plus IsOK: all seven parameters are by ref.
        /// </summary>
        [DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomAxisModify(ref double XAxisMin, ref double XAxisMax, ref double YAxisMin, ref double YAxisMax, ref double Y2AxisMin, ref double Y2AxisMax, ref bool IsOK);

        /// <summary>
        /// AxisNum and Value come in by value. Label and Color, an OLE_COLOR held in a uint, are by
        /// ref, so setting them hands back the text and color for that Value.
        /// </summary>
        [DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FormatAxisAnno(short AxisNum, double Value, [MarshalAsAttribute(UnmanagedType.BStr)] ref string Label, [ComAliasName("stdole.OLE_COLOR")] ref uint Color);

        [DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomTransformReset();
    }

    /// <summary>
    /// ComVisible(false) keeps the delegates out of COM. Each matches its interface method
    /// parameter for parameter, including BStr marshaling and ref modifiers, so the sink helper can
    /// forward arguments unchanged.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_ClickEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_DblClickEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_ErrorEventHandler(short Number, [MarshalAsAttribute(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAsAttribute(UnmanagedType.BStr)] string Source, [MarshalAsAttribute(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_KeyDownEventHandler(ref short Keycode, short Shift);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_KeyUpEventHandler(ref short Keycode, short Shift);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_ModifyEndEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_ModifyStartEventHandler(ref bool IsOK);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_PlotAreaModifyEventHandler(bool IsReset, ref int Left, ref int Right, ref int Top, ref int Bottom, ref bool IsOK);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_View3DModifyEventHandler(ref int Rotation, ref int Elevation, ref bool IsOK);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_ResizeEventHandler(int Width, int Height);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_RepaintEventHandler([ComAliasName("stdole.OLE_HANDLE")] int Hdc, int Left, int Top, int Width, int Height);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_ZoomAxisModifyEventHandler(ref double XAxisMin, ref double XAxisMax, ref double YAxisMin, ref double YAxisMax, ref double Y2AxisMin, ref double Y2AxisMax, ref bool IsOK);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_FormatAxisAnnoEventHandler(short AxisNum, double Value, [MarshalAsAttribute(UnmanagedType.BStr)] ref string Label, [ComAliasName("stdole.OLE_COLOR")] ref uint Color);

    [ComVisibleAttribute(false)]
    public delegate void _DChart2DEvents_ZoomTransformResetEventHandler();
}
#pragma warning restore 1591
