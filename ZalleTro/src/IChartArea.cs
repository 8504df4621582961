/*
 * Declares the dispatch-only COM view of a chart area. It has three writable settings:
 * IsHorizontal, AngleUnit and IsShowingOutlines. The rest are read-only getters that return
 * sub-objects for border, location, interior, plot area, each chart kind, markers, axes, 3D view,
 * alarm zones and the parent. Because the interface is IDispatch-only, each call reaches the COM
 * object through IDispatch::Invoke by its DispId (1 to 18 here), not by member order or name, so
 * the numbers must stay as the server defines them. ComImport means no managed code implements it:
 * a reference comes from the COM object and the runtime builds every call.
 */
namespace ZalleTro {
    /// <summary>
    /// IChartArea Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4ED75EE7-40D5-44D3-A81D-E9226C8895AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IChartArea {
        
        // Interface: IChartArea 
        // GUID: 4ED75EE7-40D5-44D3-A81D-E9226C8895AC
        
        /// <summary>
        /// IsHorizontal
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsHorizontal {
            // Both accessors repeat DispId 1; in a dispatch call the bool travels as a VARIANT
            // boolean.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// Border
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        IBorder Border {
            // Getter only: the border object can be fetched through this interface but never
            // replaced by another one.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Location
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ILocation Location {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Interior
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        IInterior Interior {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// PlotArea
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        IPlotArea PlotArea {
            // The plot area comes back as its own dispatch interface, so its settings are reached
            // through a second call on that object.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Bar
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        IBar Bar {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Pie
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        IPie Pie {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// Markers
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        IMarkerCollection Markers {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// Axes
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        IAxisCollection Axes {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        /// <summary>
        /// View3D
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IView3D View3D {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        object Parent {
            // Typed as object, so the owner arrives as a late-bound VARIANT and needs a cast or
            // dynamic call before use.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
        }
        
        /// <summary>
        /// HiLoOpenClose
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IHiLoOpenClose HiLoOpenClose {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// Candle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        ICandle Candle {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }
        
        /// <summary>
        /// AngleUnit
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        AngleUnitConstants AngleUnit {
            // Enum-typed, so the value crosses as its underlying integer; the runtime does not
            // check that an integer cast to AngleUnitConstants is a named member.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            set;
        }
        
        /// <summary>
        /// Polar
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        IPolar Polar {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
        }
        
        /// <summary>
        /// IsShowingOutlines
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool IsShowingOutlines {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            set;
        }
        
        /// <summary>
        /// Bubble
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        IBubble Bubble {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
        }
        
        /// <summary>
        /// AlarmZones
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        IAlarmZoneCollection AlarmZones {
            // DispId 18 is the highest number this interface declares.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
        }
    }
}
