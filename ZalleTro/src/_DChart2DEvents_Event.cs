/*
 * Gives .NET code add_ and remove_ methods for each of the chart's 18 events, one pair per
 * _DChart2DEvents method and in the same order. The ComEventInterface attribute names
 * _DChart2DEvents as the source and _DChart2DEvents_EventProvider as the class that serves these
 * calls. That provider advises a sink helper on the chart's connection point, and its teardown
 * unadvises every helper still listed.
 */
namespace ZalleTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) and FHidden make this a managed-only surface that COM never sees.
    /// </summary>
    [ComEventInterface(typeof(_DChart2DEvents), typeof(_DChart2DEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DChart2DEvents_Event
    {
        /// <summary>
        /// Each pair takes the delegate type declared for that event, so a handler with the wrong
        /// parameter list does not compile against it.
        /// </summary>
        void add_Click(_DChart2DEvents_ClickEventHandler handler);
        void remove_Click(_DChart2DEvents_ClickEventHandler handler);
        void add_DblClick(_DChart2DEvents_DblClickEventHandler handler);
        void remove_DblClick(_DChart2DEvents_DblClickEventHandler handler);
        void add_Error(_DChart2DEvents_ErrorEventHandler handler);
        void remove_Error(_DChart2DEvents_ErrorEventHandler handler);
        void add_KeyDown(_DChart2DEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_DChart2DEvents_KeyDownEventHandler handler);
        void add_KeyPress(_DChart2DEvents_KeyPressEventHandler handler);
        void remove_KeyPress(_DChart2DEvents_KeyPressEventHandler handler);
        void add_KeyUp(_DChart2DEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_DChart2DEvents_KeyUpEventHandler handler);
        void add_MouseDown(_DChart2DEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_DChart2DEvents_MouseDownEventHandler handler);
        void add_MouseMove(_DChart2DEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_DChart2DEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_DChart2DEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_DChart2DEvents_MouseUpEventHandler handler);
        void add_ModifyEnd(_DChart2DEvents_ModifyEndEventHandler handler);
        void remove_ModifyEnd(_DChart2DEvents_ModifyEndEventHandler handler);
        void add_ModifyStart(_DChart2DEvents_ModifyStartEventHandler handler);
        void remove_ModifyStart(_DChart2DEvents_ModifyStartEventHandler handler);
        void add_PlotAreaModify(_DChart2DEvents_PlotAreaModifyEventHandler handler);
        void remove_PlotAreaModify(_DChart2DEvents_PlotAreaModifyEventHandler handler);
        void add_View3DModify(_DChart2DEvents_View3DModifyEventHandler handler);
        void remove_View3DModify(_DChart2DEvents_View3DModifyEventHandler handler);
        void add_Resize(_DChart2DEvents_ResizeEventHandler handler);
        void remove_Resize(_DChart2DEvents_ResizeEventHandler handler);
        void add_Repaint(_DChart2DEvents_RepaintEventHandler handler);
        void remove_Repaint(_DChart2DEvents_RepaintEventHandler handler);
        void add_ZoomAxisModify(_DChart2DEvents_ZoomAxisModifyEventHandler handler);
        void remove_ZoomAxisModify(_DChart2DEvents_ZoomAxisModifyEventHandler handler);
        void add_FormatAxisAnno(_DChart2DEvents_FormatAxisAnnoEventHandler handler);
        void remove_FormatAxisAnno(_DChart2DEvents_FormatAxisAnnoEventHandler handler);
        /// <summary>
        /// The last pair, for ZoomTransformReset, matches the last method of _DChart2DEvents, and
        /// no event there is left without a pair.
        /// </summary>
        void add_ZoomTransformReset(_DChart2DEvents_ZoomTransformResetEventHandler handler);
        void remove_ZoomTransformReset(_DChart2DEvents_ZoomTransformResetEventHandler handler);
    }
}
