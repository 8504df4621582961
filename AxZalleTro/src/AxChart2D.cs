/*
 * The Windows Forms control that hosts the chart. AttachInterfaces takes the chart reference,
 * CreateSink connects an AxChart2DEventMulticaster to the chart's _DChart2DEvents connection point,
 * and every property and method of _DChart2D is forwarded to the chart; with no chart attached each
 * throws InvalidActiveXStateException. Refresh is already a Control member, so the chart's Refresh
 * is CtlRefresh.
 */
namespace AxZalleTro
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The class follows this lifecycle: AxHost creates the ActiveX object from the class id given
    /// to the constructor, AttachInterfaces keeps the chart interface in ocx, CreateSink opens
    /// event delivery and DetachSink closes it. Each wrapper member repeats the same null check on
    /// ocx before forwarding, so they all fail the same way until the chart exists.
    /// </summary>
    public class AxChart2D : AxHost
    {
        /// <summary>
        /// Only AttachInterfaces sets this field. The as cast leaves it null when GetOcx returns
        /// null or an object without _DChart2D. In that case every property and method below throws
        /// InvalidActiveXStateException rather than a cast error.
        /// </summary>
        private ZalleTro._DChart2D ocx;
        /// <summary>
        /// CreateSink builds this sink object with a reference back to this control and hands it to
        /// the connection point.
        /// </summary>
        private AxChart2DEventMulticaster eventMulticaster;
        /// <summary>
        /// The cookie is non-null only while the event connection is open; DetachSink disconnects
        /// it and sets it back to null.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost uses this string as the class id for creating the ActiveX object. The body is
        /// empty because the chart interface is obtained later, in AttachInterfaces.
        /// </summary>
        public AxChart2D() : base("58a968a5-e3ce-4743-9ce4-a27357009527")
        {
        }

        /// <summary>
        /// Control already declares Click, KeyDown, KeyPress, KeyUp, MouseDown, MouseMove, MouseUp
        /// and Resize. The chart's versions of those therefore carry the Event suffix and are
        /// separate events from the inherited ones.
        /// </summary>
        public event EventHandler ClickEvent;
        /// <summary>
        /// DblClick, ModifyEnd and ZoomTransformReset use plain EventHandler, so their handlers get
        /// only sender and EventArgs. The other events use delegate types whose argument objects
        /// carry the chart's own event data.
        /// </summary>
        public event EventHandler DblClick;
        public event _DChart2DEvents_ErrorEventHandler Error;
        public event _DChart2DEvents_KeyDownEventHandler KeyDownEvent;
        public event _DChart2DEvents_KeyPressEventHandler KeyPressEvent;
        public event _DChart2DEvents_KeyUpEventHandler KeyUpEvent;
        public event _DChart2DEvents_MouseDownEventHandler MouseDownEvent;
        public event _DChart2DEvents_MouseMoveEventHandler MouseMoveEvent;
        public event _DChart2DEvents_MouseUpEventHandler MouseUpEvent;
        public event EventHandler ModifyEnd;
        public event _DChart2DEvents_ModifyStartEventHandler ModifyStart;
        public event _DChart2DEvents_PlotAreaModifyEventHandler PlotAreaModify;
        public event _DChart2DEvents_View3DModifyEventHandler View3DModify;
        public event _DChart2DEvents_ResizeEventHandler ResizeEvent;
        public event _DChart2DEvents_RepaintEventHandler Repaint;
        public event _DChart2DEvents_ZoomAxisModifyEventHandler ZoomAxisModify;
        public event _DChart2DEvents_FormatAxisAnnoEventHandler FormatAxisAnno;
        public event EventHandler ZoomTransformReset;

        /// <summary>
        /// Like the other object-valued getters below, this property has no setter, so the title
        /// object itself cannot be replaced through this control.
        /// </summary>
        public virtual ZalleTro.ITitle Header
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Header", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Header;
            }
        }

        public virtual ZalleTro.ITitle Footer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Footer", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Footer;
            }
        }

        public virtual ZalleTro.ILegend Legend
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Legend", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Legend;
            }
        }

        public virtual ZalleTro.IBorder Border
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Border", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Border;
            }
        }

        public virtual ZalleTro.IInterior Interior
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Interior", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Interior;
            }
        }

        /// <summary>
        /// The getter and setter each run their own null check and report PropertyGet or
        /// PropertySet, so the exception shows which direction of access failed.
        /// </summary>
        public virtual bool IsBatched
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("IsBatched", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsBatched;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("IsBatched", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsBatched = value;
            }
        }

        /// <summary>
        /// Nothing is cached on this side; each read asks the chart and each write goes straight to
        /// it.
        /// </summary>
        public virtual bool IsDoubleBuffered
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("IsDoubleBuffered", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDoubleBuffered;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("IsDoubleBuffered", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsDoubleBuffered = value;
            }
        }

        public virtual ZalleTro.IChartArea ChartArea
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChartArea", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartArea;
            }
        }

        public virtual ZalleTro.IChartGroupCollection ChartGroups
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChartGroups", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartGroups;
            }
        }

        public virtual ZalleTro.IChartLabelCollection ChartLabels
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChartLabels", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartLabels;
            }
        }

        /// <summary>
        /// Any int is forwarded as given, and no range check happens in this wrapper.
        /// </summary>
        public virtual int ErrorOffset
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ErrorOffset", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrorOffset;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ErrorOffset", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrorOffset = value;
            }
        }

        public virtual ZalleTro.IActionMapCollection ActionMaps
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ActionMaps", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActionMaps;
            }
        }

        /// <summary>
        /// This read-only value comes from the chart as an int. It is a separate property from the
        /// inherited Control.Handle of this host.
        /// </summary>
        public virtual int hWnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        public virtual bool AllowUserChanges
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowUserChanges", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowUserChanges;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowUserChanges", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowUserChanges = value;
            }
        }

        /// <summary>
        /// This is one of the few object-valued properties with a setter. The assigned cursor goes
        /// to the chart without any check here.
        /// </summary>
        public virtual ZalleTro.IDataCursor DataSource
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DataSource", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataSource;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DataSource", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataSource = value;
            }
        }

        /// <summary>
        /// The result is typed as object, so callers must cast it or use late binding to work with
        /// it.
        /// </summary>
        public virtual object ChartDispatch
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChartDispatch", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartDispatch;
            }
        }

        /// <summary>
        /// The path string is forwarded in both directions with no validation in this wrapper.
        /// </summary>
        public virtual string DataPath
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DataPath", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataPath;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DataPath", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataPath = value;
            }
        }

        public virtual string PropertyPageHelpfile
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PropertyPageHelpfile", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PropertyPageHelpfile;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PropertyPageHelpfile", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PropertyPageHelpfile = value;
            }
        }

        public virtual ZalleTro.IBorder CBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CBorder", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CBorder;
            }
        }

        /// <summary>
        /// The inherited Control.Refresh on this host does not reach the chart, so code that wants
        /// the chart's Refresh must call this method instead.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CtlRefresh", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// The file name is passed through unchecked, and the chart's bool result is returned
        /// unchanged.
        /// </summary>
        public virtual bool Load(string FileName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Load", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Load(FileName);
        }

        /// <summary>
        /// Save follows the same pattern as Load: the file name is forwarded and the bool comes
        /// back as the chart reports it.
        /// </summary>
        public virtual bool Save(string FileName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Save", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save(FileName);
        }

        /// <summary>
        /// Action and both coordinates are forwarded exactly as given. There is no return value, so
        /// the caller gets no result from this call.
        /// </summary>
        public virtual void CallAction(ZalleTro.ActionConstants Action, int XCoord, int YCoord)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CallAction", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CallAction(Action, XCoord, YCoord);
        }

        /// <summary>
        /// The device context arrives as an int and goes to the chart unchanged, together with
        /// Format, Scale and the four bounds. Nothing here checks that Width or Height is positive.
        /// </summary>
        public virtual bool DrawToDC(int Hdc, ZalleTro.FormatConstants Format, ZalleTro.ScaleConstants Scale, int Left, int Top, int Width, int Height)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DrawToDC", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawToDC(Hdc, Format, Scale, Left, Top, Width, Height);
        }

        /// <summary>
        /// PrintChart takes the same format, scale and bounds as DrawToDC, but no device context.
        /// </summary>
        public virtual bool PrintChart(ZalleTro.FormatConstants Format, ZalleTro.ScaleConstants Scale, int Left, int Top, int Width, int Height)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintChart", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintChart(Format, Scale, Left, Top, Width, Height);
        }

        public virtual bool CopyToClipboard(ZalleTro.FormatConstants Format)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CopyToClipboard", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopyToClipboard(Format);
        }

        public virtual bool DrawToFile(string FileName, ZalleTro.FormatConstants Format)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DrawToFile", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawToFile(FileName, Format);
        }

        /// <summary>
        /// Element is a short code, the same kind that IsChartEditorElementVisible takes. Show is
        /// forwarded as a plain flag.
        /// </summary>
        public virtual bool ShowChartEditorElement(short Element, bool Show)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShowChartEditorElement", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowChartEditorElement(Element, Show);
        }

        public virtual bool IsChartEditorElementVisible(short Element)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsChartEditorElementVisible", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsChartEditorElementVisible(Element);
        }

        /// <summary>
        /// The URL string is handed over as is, and the bool result is returned unchanged.
        /// </summary>
        public virtual bool LoadURL(string URLName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadURL", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadURL(URLName);
        }

        /// <summary>
        /// Quality and the three flags are forwarded unchecked, so any limits on Quality are left
        /// to the chart.
        /// </summary>
        public virtual bool SaveImageAsJpeg(string FileName, int Quality, bool GrayScale, bool OptimizeCompression, bool ProgressiveJpeg)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveImageAsJpeg", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveImageAsJpeg(FileName, Quality, GrayScale, OptimizeCompression, ProgressiveJpeg);
        }

        public virtual bool SaveImageAsPng(string FileName, bool Interlace)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveImageAsPng", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveImageAsPng(FileName, Interlace);
        }

        public virtual void ValidateInstance(string Name)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ValidateInstance", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ValidateInstance(Name);
        }

        /// <summary>
        /// The image comes back as object rather than a typed array, so callers must cast it. The
        /// same holds for the PNG and DIB variants below.
        /// </summary>
        public virtual object SaveImageAsJpegBytes(int Quality, bool GrayScale, bool OptimizeCompression, bool ProgressiveJpeg)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveImageAsJpegBytes", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveImageAsJpegBytes(Quality, GrayScale, OptimizeCompression, ProgressiveJpeg);
        }

        public virtual object SaveImageAsPngBytes(bool Interlace)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveImageAsPngBytes", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveImageAsPngBytes(Interlace);
        }

        public virtual object SaveImageAsDibBytes()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveImageAsDibBytes", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveImageAsDibBytes();
        }

        /// <summary>
        /// The call is forwarded with no arguments, and the chart returns nothing to check.
        /// </summary>
        public virtual void Reset()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Reset", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Reset();
        }

        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// CreateSink reads ocx, so it depends on this method having run first. Because of the as
        /// cast, a wrong object type leaves ocx null instead of throwing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            this.ocx = this.GetOcx() as ZalleTro._DChart2D;
        }

        /// <summary>
        /// The multicaster has to exist before the cookie, because the ConnectionPointCookie
        /// constructor takes it as the sink to attach to the chart's _DChart2DEvents connection
        /// point.
        /// </summary>
        protected override void CreateSink()
        {
            this.eventMulticaster = new AxChart2DEventMulticaster(this);
            this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ZalleTro._DChart2DEvents));
        }

        /// <summary>
        /// When there is no connection this does nothing. Clearing the cookie makes a second call a
        /// no-op and leaves room for a later CreateSink to create a new one.
        /// </summary>
        protected override void DetachSink()
        {
            if (this.cookie != null)
            {
                this.cookie.Disconnect();
                this.cookie = null;
            }
        }

        /// <summary>
        /// Sender and arguments are passed through unchanged. With no subscribers the call does
        /// nothing, and an exception thrown by a handler propagates to whoever invoked this method.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (this.ClickEvent != null)
            {
                this.ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// This method raises DblClick only. Handlers attached to the inherited Control.DoubleClick
        /// do not run from here.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (this.DblClick != null)
            {
                this.DblClick(sender, e);
            }
        }

        /// <summary>
        /// The typed event object is handed to subscribers as received, with no checks or changes
        /// in this method.
        /// </summary>
        internal void RaiseOnError(object sender, _DChart2DEvents_ErrorEvent e)
        {
            if (this.Error != null)
            {
                this.Error(sender, e);
            }
        }

        /// <summary>
        /// This method feeds KeyDownEvent only. The inherited Control.KeyDown is not raised here,
        /// and the same split applies to the key-press and key-up methods below.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DChart2DEvents_KeyDownEvent e)
        {
            if (this.KeyDownEvent != null)
            {
                this.KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DChart2DEvents_KeyPressEvent e)
        {
            if (this.KeyPressEvent != null)
            {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DChart2DEvents_KeyUpEvent e)
        {
            if (this.KeyUpEvent != null)
            {
                this.KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// The mouse methods here raise only the chart's suffixed events, never the inherited
        /// Control mouse events.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DChart2DEvents_MouseDownEvent e)
        {
            if (this.MouseDownEvent != null)
            {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DChart2DEvents_MouseMoveEvent e)
        {
            if (this.MouseMoveEvent != null)
            {
                this.MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DChart2DEvents_MouseUpEvent e)
        {
            if (this.MouseUpEvent != null)
            {
                this.MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// ModifyEnd uses plain EventArgs, so handlers learn only that the modification ended, with
        /// no data about it.
        /// </summary>
        internal void RaiseOnModifyEnd(object sender, EventArgs e)
        {
            if (this.ModifyEnd != null)
            {
                this.ModifyEnd(sender, e);
            }
        }

        /// <summary>
        /// Unlike ModifyEnd, this passes a typed event object to its handlers.
        /// </summary>
        internal void RaiseOnModifyStart(object sender, _DChart2DEvents_ModifyStartEvent e)
        {
            if (this.ModifyStart != null)
            {
                this.ModifyStart(sender, e);
            }
        }

        internal void RaiseOnPlotAreaModify(object sender, _DChart2DEvents_PlotAreaModifyEvent e)
        {
            if (this.PlotAreaModify != null)
            {
                this.PlotAreaModify(sender, e);
            }
        }

        internal void RaiseOnView3DModify(object sender, _DChart2DEvents_View3DModifyEvent e)
        {
            if (this.View3DModify != null)
            {
                this.View3DModify(sender, e);
            }
        }

        /// <summary>
        /// ResizeEvent is separate from Control.Resize and carries the chart's own event object
        /// rather than EventArgs.
        /// </summary>
        internal void RaiseOnResizeEvent(object sender, _DChart2DEvents_ResizeEvent e)
        {
            if (this.ResizeEvent != null)
            {
                this.ResizeEvent(sender, e);
            }
        }

        internal void RaiseOnRepaint(object sender, _DChart2DEvents_RepaintEvent e)
        {
            if (this.Repaint != null)
            {
                this.Repaint(sender, e);
            }
        }

        internal void RaiseOnZoomAxisModify(object sender, _DChart2DEvents_ZoomAxisModifyEvent e)
        {
            if (this.ZoomAxisModify != null)
            {
                this.ZoomAxisModify(sender, e);
            }
        }

        /// <summary>
        /// As with every raise method, the event object goes to handlers unaltered. With no
        /// subscribers, nothing happens.
        /// </summary>
        internal void RaiseOnFormatAxisAnno(object sender, _DChart2DEvents_FormatAxisAnnoEvent e)
        {
            if (this.FormatAxisAnno != null)
            {
                this.FormatAxisAnno(sender, e);
            }
        }

        /// <summary>
        /// This is the last of the raise methods. Like the others it is internal, so only code in
        /// this assembly can fire the control's public events through it.
        /// </summary>
        internal void RaiseOnZoomTransformReset(object sender, EventArgs e)
        {
            if (this.ZoomTransformReset != null)
            {
                this.ZoomTransformReset(sender, e);
            }
        }
    }
}
