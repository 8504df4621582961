/*
 * Turns callbacks arriving through the ZalleTro _DChart2DEvents interface into .NET events on an
 * AxChart2D. Each callback packs its arguments into a small argument object, or a fresh EventArgs,
 * and passes it to the matching RaiseOn method of the stored parent, with the parent as sender.
 * Where a callback has ref parameters, the fields are copied back out of that object after the
 * raise call returns, so values the handlers leave in it reach the caller. The delegate types pair
 * each argument class with an (object sender, e) signature, and the argument classes are plain
 * holders whose constructors copy every parameter into public fields.
 */
namespace AxZalleTro
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the _DChart2DEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxChart2DEventMulticaster : ZalleTro._DChart2DEvents
    {
        /// <summary>
        /// Receives every forwarded callback and also serves as the sender argument; it is assigned
        /// only in the constructor.
        /// </summary>
        private AxChart2D parent;

        /// <summary>
        /// There is no null check here, so a null parent fails with NullReferenceException only
        /// when the first callback arrives.
        /// </summary>
        public AxChart2DEventMulticaster(AxChart2D parent)
        {
            this.parent = parent;
        }

        public virtual void Click()
        {
            // A new EventArgs is built per call; no data goes in and nothing comes back.
            this.parent.RaiseOnClickEvent(this.parent, new EventArgs());
        }

        public virtual void DblClick()
        {
            this.parent.RaiseOnDblClick(this.parent, new EventArgs());
        }

        public virtual void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay)
        {
            // Every error detail is copied in, but only description and cancelDisplay are ref
            // parameters. Handler edits to number, scode, source, helpFile or helpContext are
            // dropped.
            _DChart2DEvents_ErrorEvent e = new _DChart2DEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
            this.parent.RaiseOnError(this.parent, e);
            // Copy-back runs after RaiseOnError returns, so the caller sees whatever the handlers
            // last stored in e.
            description = e.description;
            cancelDisplay = e.cancelDisplay;
        }

        /// <summary>
        /// keycode travels both ways and shift only inward. If a handler sets e.keycode to 0, the
        /// caller's keycode is 0 on return.
        /// </summary>
        public virtual void KeyDown(ref short keycode, short shift)
        {
            _DChart2DEvents_KeyDownEvent e = new _DChart2DEvents_KeyDownEvent(keycode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            keycode = e.keycode;
        }

        /// <summary>
        /// keyAscii is ref, so a replacement character code stored in e.keyAscii by a handler goes
        /// back to the caller.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            _DChart2DEvents_KeyPressEvent e = new _DChart2DEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Same round trip as KeyDown: keycode is returned and shift is read-only.
        /// </summary>
        public virtual void KeyUp(ref short keycode, short shift)
        {
            _DChart2DEvents_KeyUpEvent e = new _DChart2DEvents_KeyUpEvent(keycode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            keycode = e.keycode;
        }

        /// <summary>
        /// All mouse arguments are by value. Changes a handler makes to e are never seen by the
        /// caller, and the same holds for MouseMove and MouseUp.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DChart2DEvents_MouseDownEvent e = new _DChart2DEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DChart2DEvents_MouseMoveEvent e = new _DChart2DEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DChart2DEvents_MouseUpEvent e = new _DChart2DEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        /// <summary>
        /// Carries no data, unlike ModifyStart, which can report back through isOK.
        /// </summary>
        public virtual void ModifyEnd()
        {
            this.parent.RaiseOnModifyEnd(this.parent, new EventArgs());
        }

        public virtual void ModifyStart(ref bool isOK)
        {
            // isOK goes in and comes back out. For example, if the caller passes true and a
            // handler sets e.isOK = false, isOK is false on return.
            _DChart2DEvents_ModifyStartEvent e = new _DChart2DEvents_ModifyStartEvent(isOK);
            this.parent.RaiseOnModifyStart(this.parent, e);
            isOK = e.isOK;
        }

        public virtual void PlotAreaModify(bool isReset, ref int left, ref int right, ref int top, ref int bottom, ref bool isOK)
        {
            // isReset is passed in only. The four edges and isOK are handed to handlers and then
            // written back one by one after the raise.
            _DChart2DEvents_PlotAreaModifyEvent e = new _DChart2DEvents_PlotAreaModifyEvent(isReset, left, right, top, bottom, isOK);
            this.parent.RaiseOnPlotAreaModify(this.parent, e);
            left = e.left;
            right = e.right;
            top = e.top;
            bottom = e.bottom;
            isOK = e.isOK;
        }

        public virtual void View3DModify(ref int rotation, ref int elevation, ref bool isOK)
        {
            // rotation, elevation and isOK all make the round trip. If a handler sets e.rotation
            // to 30, the caller receives 30.
            _DChart2DEvents_View3DModifyEvent e = new _DChart2DEvents_View3DModifyEvent(rotation, elevation, isOK);
            this.parent.RaiseOnView3DModify(this.parent, e);
            rotation = e.rotation;
            elevation = e.elevation;
            isOK = e.isOK;
        }

        public virtual void Resize(int width, int height)
        {
            // Width and height are by value, so nothing flows back.
            _DChart2DEvents_ResizeEvent e = new _DChart2DEvents_ResizeEvent(width, height);
            this.parent.RaiseOnResizeEvent(this.parent, e);
        }

        public virtual void Repaint(int hdc, int left, int top, int width, int height)
        {
            // hdc is passed as an int along with the rectangle. Nothing is copied back.
            _DChart2DEvents_RepaintEvent e = new _DChart2DEvents_RepaintEvent(hdc, left, top, width, height);
            this.parent.RaiseOnRepaint(this.parent, e);
        }

        public virtual void ZoomAxisModify(ref double xAxisMin, ref double xAxisMax, ref double yAxisMin, ref double yAxisMax, ref double y2AxisMin, ref double y2AxisMax, ref bool isOK)
        {
            // Six axis bounds and isOK go through e. Each is returned as the handler left it, with
            // no check that a min stays below its max.
            _DChart2DEvents_ZoomAxisModifyEvent e = new _DChart2DEvents_ZoomAxisModifyEvent(xAxisMin, xAxisMax, yAxisMin, yAxisMax, y2AxisMin, y2AxisMax, isOK);
            this.parent.RaiseOnZoomAxisModify(this.parent, e);
            xAxisMin = e.xAxisMin;
            xAxisMax = e.xAxisMax;
            yAxisMin = e.yAxisMin;
            yAxisMax = e.yAxisMax;
            y2AxisMin = e.y2AxisMin;
            y2AxisMax = e.y2AxisMax;
            isOK = e.isOK;
        }

        public virtual void FormatAxisAnno(short axisNum, double value, ref string label, ref uint color)
        {
            // axisNum and value are inputs only, while label and color are ref. A handler can
            // replace the label text and color, and even a null label is copied back unchanged.
            _DChart2DEvents_FormatAxisAnnoEvent e = new _DChart2DEvents_FormatAxisAnnoEvent(axisNum, value, label, color);
            this.parent.RaiseOnFormatAxisAnno(this.parent, e);
            label = e.label;
            color = e.color;
        }

        public virtual void ZoomTransformReset()
        {
            // Fresh EventArgs each time; there is no result to copy back.
            this.parent.RaiseOnZoomTransformReset(this.parent, new EventArgs());
        }
    }

    /// <summary>
    /// Each delegate takes the parent control as sender together with the matching argument class
    /// below; callbacks without data use plain EventArgs instead.
    /// </summary>
    public delegate void _DChart2DEvents_ErrorEventHandler(object sender, _DChart2DEvents_ErrorEvent e);
    public delegate void _DChart2DEvents_FormatAxisAnnoEventHandler(object sender, _DChart2DEvents_FormatAxisAnnoEvent e);
    public delegate void _DChart2DEvents_KeyDownEventHandler(object sender, _DChart2DEvents_KeyDownEvent e);
    public delegate void _DChart2DEvents_KeyPressEventHandler(object sender, _DChart2DEvents_KeyPressEvent e);
    public delegate void _DChart2DEvents_KeyUpEventHandler(object sender, _DChart2DEvents_KeyUpEvent e);
    public delegate void _DChart2DEvents_ModifyStartEventHandler(object sender, _DChart2DEvents_ModifyStartEvent e);
    public delegate void _DChart2DEvents_MouseDownEventHandler(object sender, _DChart2DEvents_MouseDownEvent e);
    public delegate void _DChart2DEvents_MouseMoveEventHandler(object sender, _DChart2DEvents_MouseMoveEvent e);
    public delegate void _DChart2DEvents_MouseUpEventHandler(object sender, _DChart2DEvents_MouseUpEvent e);
    public delegate void _DChart2DEvents_PlotAreaModifyEventHandler(object sender, _DChart2DEvents_PlotAreaModifyEvent e);
    public delegate void _DChart2DEvents_RepaintEventHandler(object sender, _DChart2DEvents_RepaintEvent e);
    public delegate void _DChart2DEvents_ResizeEventHandler(object sender, _DChart2DEvents_ResizeEvent e);
    public delegate void _DChart2DEvents_View3DModifyEventHandler(object sender, _DChart2DEvents_View3DModifyEvent e);
    public delegate void _DChart2DEvents_ZoomAxisModifyEventHandler(object sender, _DChart2DEvents_ZoomAxisModifyEvent e);

    /// <summary>
    /// Mutable holder for Error. Only description and cancelDisplay are read back by the
    /// multicaster once handlers run.
    /// </summary>
    public class _DChart2DEvents_ErrorEvent
    {
        public short number;
        public string description;
        public int scode;
        public string source;
        public string helpFile;
        public int helpContext;
        public bool cancelDisplay;

        public _DChart2DEvents_ErrorEvent(short number, string description, int scode, string source, string helpFile, int helpContext, bool cancelDisplay)
        {
            this.number = number;
            this.description = description;
            this.scode = scode;
            this.source = source;
            this.helpFile = helpFile;
            this.helpContext = helpContext;
            this.cancelDisplay = cancelDisplay;
        }
    }

    /// <summary>
    /// The constructor takes value before label and color, an order that differs from the field
    /// declarations, so positional calls must follow the constructor's parameter list.
    /// </summary>
    public class _DChart2DEvents_FormatAxisAnnoEvent
    {
        public short axisNum;
        public uint color;
        public string label;
        public double value;

        public _DChart2DEvents_FormatAxisAnnoEvent(short axisNum, double value, string label, uint color)
        {
            this.axisNum = axisNum;
            this.value = value;
            this.label = label;
            this.color = color;
        }
    }

    /// <summary>
    /// keycode is read back after handlers run, and shift is only informational.
    /// </summary>
    public class _DChart2DEvents_KeyDownEvent
    {
        public short keycode;
        public short shift;

        public _DChart2DEvents_KeyDownEvent(short keycode, short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Single-field holder whose keyAscii is copied back to the caller.
    /// </summary>
    public class _DChart2DEvents_KeyPressEvent
    {
        public short keyAscii;

        public _DChart2DEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// Same shape as the KeyDown holder, with keycode returned to the caller.
    /// </summary>
    public class _DChart2DEvents_KeyUpEvent
    {
        public short keycode;
        public short shift;

        public _DChart2DEvents_KeyUpEvent(short keycode, short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Holds only the isOK flag, which is both input and result.
    /// </summary>
    public class _DChart2DEvents_ModifyStartEvent
    {
        public bool isOK;

        public _DChart2DEvents_ModifyStartEvent(bool isOK)
        {
            this.isOK = isOK;
        }
    }

    /// <summary>
    /// Values are copied in only, so handler edits have no effect beyond this object; the MouseMove
    /// and MouseUp holders behave the same way.
    /// </summary>
    public class _DChart2DEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DChart2DEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DChart2DEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DChart2DEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DChart2DEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DChart2DEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Holds the edges and isOK that handlers may edit, plus isReset, which is never read back.
    /// </summary>
    public class _DChart2DEvents_PlotAreaModifyEvent
    {
        public bool isOK;
        public bool isReset;
        public int left;
        public int right;
        public int top;
        public int bottom;

        public _DChart2DEvents_PlotAreaModifyEvent(bool isReset, int left, int right, int top, int bottom, bool isOK)
        {
            this.isReset = isReset;
            this.left = left;
            this.right = right;
            this.top = top;
            this.bottom = bottom;
            this.isOK = isOK;
        }
    }

    /// <summary>
    /// rotation, elevation and isOK are all returned to the caller.
    /// </summary>
    public class _DChart2DEvents_View3DModifyEvent
    {
        public int elevation;
        public bool isOK;
        public int rotation;

        public _DChart2DEvents_View3DModifyEvent(int rotation, int elevation, bool isOK)
        {
            this.rotation = rotation;
            this.elevation = elevation;
            this.isOK = isOK;
        }
    }

    /// <summary>
    /// Holds only the new width and height, passed one way.
    /// </summary>
    public class _DChart2DEvents_ResizeEvent
    {

        public int width;
        public int height;

        public _DChart2DEvents_ResizeEvent(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// Holds the repaint rectangle and hdc, passed one way.
    /// </summary>
    public class _DChart2DEvents_RepaintEvent
    {

        public int hdc;
        public int left;
        public int top;
        public int width;
        public int height;

        public _DChart2DEvents_RepaintEvent(int hdc, int left, int top, int width, int height)
        {
            this.hdc = hdc;
            this.left = left;
            this.top = top;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// Six bounds plus isOK, all read back after handlers run. The y2 pair is handled separately
    /// from the y pair.
    /// </summary>
    public class _DChart2DEvents_ZoomAxisModifyEvent
    {
        public double xAxisMin;
        public double xAxisMax;
        public double yAxisMin;
        public double yAxisMax;
        public double y2AxisMin;
        public double y2AxisMax;
        public bool isOK;

        public _DChart2DEvents_ZoomAxisModifyEvent(double xAxisMin, double xAxisMax, double yAxisMin, double yAxisMax, double y2AxisMin, double y2AxisMax, bool isOK)
        {
            this.xAxisMin = xAxisMin;
            this.xAxisMax = xAxisMax;
            this.yAxisMin = yAxisMin;
            this.yAxisMax = yAxisMax;
            this.y2AxisMin = y2AxisMin;
            this.y2AxisMax = y2AxisMax;
            this.isOK = isOK;
        }
    }
}
