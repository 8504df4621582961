/*
 * The sink that each add_ method of _DChart2DEvents_EventProvider advises on the chart's connection
 * point. It carries one delegate, in the slot of the event it was made for, and the cookie that
 * Advise wrote. Each event method calls its delegate when one is set, and by-ref arguments pass
 * straight through, so what a handler writes into them goes back to the chart.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None leaves _DChart2DEvents as the only COM interface of this object,
    /// which is the interface the connection point asks for when the helper is advised.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _DChart2DEvents_SinkHelper : _DChart2DEvents
    {
        /// <summary>
        /// ReleaseEventSinks hands this value to Unadvise, so it must stay as Advise left it for as
        /// long as the helper is listed.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The slots are public so the provider can fill one directly; on a helper made for Click,
        /// the other seventeen stay null.
        /// </summary>
        public _DChart2DEvents_ClickEventHandler m_ClickDelegate;
        public _DChart2DEvents_DblClickEventHandler m_DblClickDelegate;
        public _DChart2DEvents_ErrorEventHandler m_ErrorDelegate;
        public _DChart2DEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DChart2DEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DChart2DEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DChart2DEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DChart2DEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DChart2DEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DChart2DEvents_ModifyEndEventHandler m_ModifyEndDelegate;
        public _DChart2DEvents_ModifyStartEventHandler m_ModifyStartDelegate;
        public _DChart2DEvents_PlotAreaModifyEventHandler m_PlotAreaModifyDelegate;
        public _DChart2DEvents_View3DModifyEventHandler m_View3DModifyDelegate;
        public _DChart2DEvents_ResizeEventHandler m_ResizeDelegate;
        public _DChart2DEvents_RepaintEventHandler m_RepaintDelegate;
        public _DChart2DEvents_ZoomAxisModifyEventHandler m_ZoomAxisModifyDelegate;
        public _DChart2DEvents_FormatAxisAnnoEventHandler m_FormatAxisAnnoDelegate;
        public _DChart2DEvents_ZoomTransformResetEventHandler m_ZoomTransformResetDelegate;

        /// <summary>
        /// A connection point calls every advised sink for each event it fires. A helper whose slot
        /// for this event is empty just returns, so only the helper holding a Click delegate runs
        /// code.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// Number, Scode, Source, HelpFile and HelpContext reach the handler as copies, so changing
        /// them inside it has no effect on the chart.
        /// </summary>
        public void Error(short Number, ref string Description, int Scode, string Source, string HelpFile, int HelpContext, ref bool CancelDisplay)
        {
            if (m_ErrorDelegate != null)
            {
                m_ErrorDelegate(Number, ref Description, Scode, Source, HelpFile, HelpContext, ref CancelDisplay);
            }
        }

        /// <summary>
        /// Keycode shares storage with the caller, while Shift is a copy.
        /// </summary>
        public void KeyDown(ref short Keycode, short Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref Keycode, Shift);
            }
        }

        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref KeyAscii);
            }
        }

        public void KeyUp(ref short Keycode, short Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref Keycode, Shift);
            }
        }

        /// <summary>
        /// Mouse events hand over button, shift and position by value only, so nothing a handler
        /// does to them returns.
        /// </summary>
        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, X, Y);
            }
        }

        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, X, Y);
            }
        }

        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, X, Y);
            }
        }

        public void ModifyEnd()
        {
            if (m_ModifyEndDelegate != null)
            {
                m_ModifyEndDelegate();
            }
        }

        /// <summary>
        /// With no ModifyStart handler on this helper, IsOK goes back exactly as the chart sent it.
        /// </summary>
        public void ModifyStart(ref bool IsOK)
        {
            if (m_ModifyStartDelegate != null)
            {
                m_ModifyStartDelegate(ref IsOK);
            }
        }

        /// <summary>
        /// IsReset is a copy; the four edges and IsOK return either as sent or as the handler left
        /// them.
        /// </summary>
        public void PlotAreaModify(bool IsReset, ref int Left, ref int Right, ref int Top, ref int Bottom, ref bool IsOK)
        {
            if (m_PlotAreaModifyDelegate != null)
            {
                m_PlotAreaModifyDelegate(IsReset, ref Left, ref Right, ref Top, ref Bottom, ref IsOK);
            }
        }

        public void View3DModify(ref int Rotation, ref int Elevation, ref bool IsOK)
        {
            if (m_View3DModifyDelegate != null)
            {
                m_View3DModifyDelegate(ref Rotation, ref Elevation, ref IsOK);
            }
        }

        public void Resize(int Width, int Height)
        {
            if (m_ResizeDelegate != null)
            {
                m_ResizeDelegate(Width, Height);
            }
        }

        public void Repaint(int Hdc, int Left, int Top, int Width, int Height)
        {
            if (m_RepaintDelegate != null)
            {
                m_RepaintDelegate(Hdc, Left, Top, Width, Height);
            }
        }

        /// <summary>
        /// All seven values are by ref; a helper with no handler returns them unchanged.
        /// </summary>
        public void ZoomAxisModify(ref double XAxisMin, ref double XAxisMax, ref double YAxisMin, ref double YAxisMax, ref double Y2AxisMin, ref double Y2AxisMax, ref bool IsOK)
        {
            if (m_ZoomAxisModifyDelegate != null)
            {
                m_ZoomAxisModifyDelegate(ref XAxisMin, ref XAxisMax, ref YAxisMin, ref YAxisMax, ref Y2AxisMin, ref Y2AxisMax, ref IsOK);
            }
        }

        /// <summary>
        /// AxisNum and Value are copies; Label and Color return unchanged or as the handler set
        /// them.
        /// </summary>
        public void FormatAxisAnno(short AxisNum, double Value, ref string Label, ref uint Color)
        {
            if (m_FormatAxisAnnoDelegate != null)
            {
                m_FormatAxisAnnoDelegate(AxisNum, Value, ref Label, ref Color);
            }
        }

        /// <summary>
        /// Like ModifyEnd, ZoomTransformReset passes nothing either way, so the delegate can only
        /// react.
        /// </summary>
        public void ZoomTransformReset()
        {
            if (m_ZoomTransformResetDelegate != null)
            {
                m_ZoomTransformResetDelegate();
            }
        }
    }
}
