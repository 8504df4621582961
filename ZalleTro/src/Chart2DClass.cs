/*
 * Declares a managed wrapper for a COM chart component. Creating a Chart2DClass makes the runtime
 * create the COM class named by the Guid attribute. Every member is extern with no managed body,
 * so each call is forwarded by the runtime to that COM object and no state is kept on the managed
 * side. The public virtual methods and add_/remove_ event accessors form the class's own surface.
 * A parallel set of explicit _DChart2D members, including all the object-model properties, is
 * reachable only through that interface, while events flow back through the source interface named
 * in ComSourceInterfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ZalleTro {
    /// <summary>
    /// ComImport with this Guid lets new Chart2DClass() create the COM object by that CLSID, and
    /// ClassInterfaceType.None means no extra class interface is generated, so callers go through
    /// the listed interfaces. ComSourceInterfaces takes interface names separated by null
    /// characters and ended by a double null, here a single event interface.
    /// </summary>
    [ComImport,
    Guid("58A968A5-E3CE-4743-9CE4-A27357009527"),
    ClassInterface(ClassInterfaceType.None),
    ComSourceInterfaces("ZalleTro._DChart2DEvents\0\0"),
    TypeLibType((short) 38)]
    public class Chart2DClass : IChart2D_Dual, Chart2D, _DChart2DEvents_Event, _DChart2D {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks a member whose body the runtime supplies
        /// by forwarding to the COM object; without PreserveSig, a failing HRESULT is raised as an
        /// exception. The DispId is negative, the range OLE reserves for standard members, unlike
        /// the positive ids below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
        public virtual extern void Refresh();
        /// <summary>
        /// FileName is marshalled as a BSTR. The bool result comes straight from the component, so
        /// a false return and a thrown COM exception are two separate failure paths, and callers
        /// must handle both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Same marshalling and two-way failure reporting as Load, with the path passed through
        /// unchecked by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Action crosses as its underlying int value, and XCoord and YCoord go across as plain
        /// ints with no unit conversion or range check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        public virtual extern void CallAction([In] ActionConstants Action, [In] int XCoord, [In] int YCoord);
        /// <summary>
        /// Hdc is a 32-bit int, so the caller passes a device context handle already converted to
        /// int. Left, Top, Width and Height go across unchanged, together with the Format and Scale
        /// enum values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        public virtual extern bool DrawToDC([In] int Hdc, [In] FormatConstants Format, [In] ScaleConstants Scale, [In] int Left, [In] int Top, [In] int Width, [In] int Height);
        /// <summary>
        /// Takes the same Format, Scale and rectangle arguments as DrawToDC but no device context,
        /// so the destination is chosen inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        public virtual extern bool PrintChart([In] FormatConstants Format, [In] ScaleConstants Scale, [In] int Left, [In] int Top, [In] int Width, [In] int Height);
        /// <summary>
        /// Only the format is chosen on this side; the bool result is whatever the component
        /// reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        public virtual extern bool CopyToClipboard([In] FormatConstants Format);
        /// <summary>
        /// Combines a BSTR path with a FormatConstants value; as with Save, both the bool and a
        /// possible COM exception carry failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern bool DrawToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] FormatConstants Format);
        /// <summary>
        /// Element is a 16-bit short and is not filtered by the wrapper. It pairs with
        /// IsChartEditorElementVisible, which reads back visibility for the same element id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        public virtual extern bool ShowChartEditorElement([In] short Element, [In] bool Show);
        /// <summary>
        /// Reads back the state set by ShowChartEditorElement for the same short element id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        public virtual extern bool IsChartEditorElementVisible([In] short Element);
        /// <summary>
        /// URLName crosses as a BSTR exactly like Load's FileName, and fetching and reading happen
        /// entirely in the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        public virtual extern bool LoadURL([In, MarshalAs(UnmanagedType.BStr)] string URLName);
        /// <summary>
        /// Quality is an int passed through unvalidated, and the three bool flags are independent.
        /// SaveImageAsJpegBytes takes the same options but returns the image instead of taking a
        /// file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        public virtual extern bool SaveImageAsJpeg([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Quality, [In] bool GrayScale, [In] bool OptimizeCompression, [In] bool ProgressiveJpeg);
        /// <summary>
        /// File-writing counterpart of SaveImageAsPngBytes, with Interlace as its only option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
        public virtual extern bool SaveImageAsPng([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Interlace);
        /// <summary>
        /// Another negative DispId from the reserved standard range, as with Refresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// TypeLibFunc FHidden keeps this member out of type-library object browsers, yet it stays
        /// callable like any other public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29),
        TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ValidateInstance([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The return attribute means the component hands back a VARIANT, which arrives as object.
        /// Its runtime type is set by the component, so callers must test or cast it before use,
        /// and an empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveImageAsJpegBytes([In] int Quality, [In] bool GrayScale, [In] bool OptimizeCompression, [In] bool ProgressiveJpeg);
        /// <summary>
        /// Same VARIANT-to-object return as SaveImageAsJpegBytes, with Interlace as the only
        /// option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveImageAsPngBytes([In] bool Interlace);
        /// <summary>
        /// Takes no options, and the result is again a VARIANT surfaced as object that needs the
        /// same type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveImageAsDibBytes();
        /// <summary>
        /// Returns nothing, so the only failure signal on this route is a COM exception from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        public virtual extern void Reset();
        /// <summary>
        /// The add_ and remove_ accessors back the events of _DChart2DEvents_Event; the runtime
        /// uses them to hook a handler to the COM event source named in ComSourceInterfaces. Each
        /// event declared here has one add and one remove accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Click([In] _DChart2DEvents_ClickEventHandler handler);
        /// <summary>
        /// Undoes add_Click for the given handler; each handler added to any event below should be
        /// removed this way once its target stops listening.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Click([In] _DChart2DEvents_ClickEventHandler handler);
        /// <summary>
        /// DblClick is a separate subscription from Click, and attaching to one does not attach to
        /// the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DblClick([In] _DChart2DEvents_DblClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DblClick([In] _DChart2DEvents_DblClickEventHandler handler);
        /// <summary>
        /// Each event has its own delegate type, so a handler written for one event cannot be
        /// attached to another even when the signatures look alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Error([In] _DChart2DEvents_ErrorEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Error([In] _DChart2DEvents_ErrorEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_KeyDown([In] _DChart2DEvents_KeyDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_KeyDown([In] _DChart2DEvents_KeyDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_KeyPress([In] _DChart2DEvents_KeyPressEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_KeyPress([In] _DChart2DEvents_KeyPressEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_KeyUp([In] _DChart2DEvents_KeyUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_KeyUp([In] _DChart2DEvents_KeyUpEventHandler handler);
        /// <summary>
        /// Mouse input comes as three separate accessor pairs for down, move and up, so a handler
        /// on one receives nothing from the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseDown([In] _DChart2DEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseDown([In] _DChart2DEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseMove([In] _DChart2DEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseMove([In] _DChart2DEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseUp([In] _DChart2DEvents_MouseUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseUp([In] _DChart2DEvents_MouseUpEventHandler handler);
        /// <summary>
        /// ModifyEnd and ModifyStart are independent subscriptions; the order of declaration here
        /// says nothing about the order in which they are raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ModifyEnd([In] _DChart2DEvents_ModifyEndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ModifyEnd([In] _DChart2DEvents_ModifyEndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ModifyStart([In] _DChart2DEvents_ModifyStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ModifyStart([In] _DChart2DEvents_ModifyStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PlotAreaModify([In] _DChart2DEvents_PlotAreaModifyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PlotAreaModify([In] _DChart2DEvents_PlotAreaModifyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_View3DModify([In] _DChart2DEvents_View3DModifyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_View3DModify([In] _DChart2DEvents_View3DModifyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Resize([In] _DChart2DEvents_ResizeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Resize([In] _DChart2DEvents_ResizeEventHandler handler);
        /// <summary>
        /// Repaint and Resize each have their own delegate type and accessor pair, like every event
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Repaint([In] _DChart2DEvents_RepaintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Repaint([In] _DChart2DEvents_RepaintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ZoomAxisModify([In] _DChart2DEvents_ZoomAxisModifyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ZoomAxisModify([In] _DChart2DEvents_ZoomAxisModifyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_FormatAxisAnno([In] _DChart2DEvents_FormatAxisAnnoEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_FormatAxisAnno([In] _DChart2DEvents_FormatAxisAnnoEventHandler handler);
        /// <summary>
        /// Last accessor pair; all members after it are explicit _DChart2D implementations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ZoomTransformReset([In] _DChart2DEvents_ZoomTransformResetEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ZoomTransformReset([In] _DChart2DEvents_ZoomTransformResetEventHandler handler);
        /// <summary>
        /// Header and the other properties in this block are explicit _DChart2D implementations,
        /// reachable only after casting a Chart2DClass to _DChart2D. This one has only a getter, so
        /// the title object cannot be replaced through it.
        /// </summary>
        extern ITitle _DChart2D.Header {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Same read-only ITitle type as Header, but a separate property.
        /// </summary>
        extern ITitle _DChart2D.Footer {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern ILegend _DChart2D.Legend {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// One of two IBorder getters, with CBorder further down; they are distinct properties.
        /// </summary>
        extern IBorder _DChart2D.Border {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IInterior _DChart2D.Interior {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// One of the few properties here with both get and set. The runtime forwards each accessor
        /// separately, so reading returns whatever the component holds, not a managed cached value.
        /// </summary>
        extern bool _DChart2D.IsBatched {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        extern bool _DChart2D.IsDoubleBuffered {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        extern IChartArea _DChart2D.ChartArea {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returns the collection object itself; individual groups are reached through
        /// IChartGroupCollection, not through this class.
        /// </summary>
        extern IChartGroupCollection _DChart2D.ChartGroups {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IChartLabelCollection _DChart2D.ChartLabels {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A plain int that can be read and written; no range is enforced on this side.
        /// </summary>
        extern int _DChart2D.ErrorOffset {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Read-only like the other collection getters here. CallAction above triggers an action
        /// directly by its ActionConstants value.
        /// </summary>
        extern IActionMapCollection _DChart2D.ActionMaps {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// ComAliasName tags the int with the OLE_HANDLE alias from the stdole type library. It is
        /// read-only and 32 bits wide, the same width as Hdc in DrawToDC.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        extern int _DChart2D.hWnd {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern bool _DChart2D.AllowUserChanges {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Takes and returns an IDataCursor reference, so setting it hands the component a
        /// reference to the cursor object rather than its data.
        /// </summary>
        extern IDataCursor _DChart2D.DataSource {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Typed only as object, so it must be cast or invoked late-bound; its concrete interface
        /// is not declared here.
        /// </summary>
        extern object _DChart2D.ChartDispatch {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// No MarshalAs appears; COM interop's default for strings is BSTR, which matches the
        /// explicit BStr on the method parameters.
        /// </summary>
        extern string _DChart2D.DataPath {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        extern string _DChart2D.PropertyPageHelpfile {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        extern IBorder _DChart2D.CBorder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Explicit _DChart2D methods repeat the public ones above. A call through a Chart2DClass
        /// reference uses the public virtual member, while a call through a _DChart2D reference
        /// uses this one. This block adds PreserveSig, which tells the runtime to use the signature
        /// as written without the HRESULT transformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _DChart2D.Refresh();
        /// <summary>
        /// Same BSTR FileName marshalling as the public Load. Each signature here must still match
        /// the component's interface, so change both copies together.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.Save([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _DChart2D.CallAction(ActionConstants Action, int XCoord, int YCoord);
        /// <summary>
        /// Parameters here lack the [In] markers of the public version, but by-value parameters
        /// default to in, so marshalling is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.DrawToDC(int Hdc, FormatConstants Format, ScaleConstants Scale, int Left, int Top, int Width, int Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.PrintChart(FormatConstants Format, ScaleConstants Scale, int Left, int Top, int Width, int Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.CopyToClipboard(FormatConstants Format);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.DrawToFile([MarshalAs(UnmanagedType.BStr)] string FileName, FormatConstants Format);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.ShowChartEditorElement(short Element, bool Show);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.IsChartEditorElementVisible(short Element);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.LoadURL([MarshalAs(UnmanagedType.BStr)] string URLName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.SaveImageAsJpeg([MarshalAs(UnmanagedType.BStr)] string FileName, int Quality, bool GrayScale, bool OptimizeCompression, bool ProgressiveJpeg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _DChart2D.SaveImageAsPng([MarshalAs(UnmanagedType.BStr)] string FileName, bool Interlace);
        /// <summary>
        /// Carries the same FHidden flag as the public ValidateInstance, so it is hidden from
        /// browsers through either route.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void _DChart2D.ValidateInstance([MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// As with the public version, the VARIANT return arrives as object and needs a type check
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object _DChart2D.SaveImageAsJpegBytes(int Quality, bool GrayScale, bool OptimizeCompression, bool ProgressiveJpeg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object _DChart2D.SaveImageAsPngBytes(bool Interlace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object _DChart2D.SaveImageAsDibBytes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _DChart2D.Reset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _DChart2D.AboutBox();
    }
}
