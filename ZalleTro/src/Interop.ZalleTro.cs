namespace ZalleTro {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The enumeration of the possible user actions
    /// </summary>
    public enum ActionConstants {

        /// <summary>
        /// No action is activated (default value), mouse manipulations will select and
        /// modify bounding boxes in C1Chart Editor mode.
        /// </summary>
        oc2dActionNone = 0,

        /// <summary>
        /// A single modification mark is activated around the object.
        /// </summary>
        oc2dActionModifyStart = 1,

        /// <summary>
        /// Remove the single modification mark.
        /// </summary>
        oc2dActionModifyEnd = 2,

        /// <summary>
        /// With the mouse, the object is rotated.
        /// </summary>
        oc2dActionRotate = 3,

        /// <summary>
        /// With the mouse, the object is scaled.
        /// </summary>
        oc2dActionScale = 4,

        /// <summary>
        /// With the mouse, the object is moved with a track.
        /// </summary>
        oc2dActionTranslate = 5,

        /// <summary>
        /// Start zooming (select a window with the mouse) of the Axes.
        /// </summary>
        oc2dActionZoomStart = 6,

        /// <summary>
        /// The zoom is modifying during the operation.
        /// </summary>
        oc2dActionZoomUpdate = 7,

        /// <summary>
        /// End zooming operation.
        /// </summary>
        oc2dActionZoomEnd = 8,

        /// <summary>
        /// Cancel the zoom operation and set the axes to the state before the operation.
        /// </summary>
        oc2dActionZoomCancel = 9,

        /// <summary>
        /// Reset the data point area to its original size.
        /// </summary>
        oc2dActionReset = 10,

        /// <summary>
        /// Show the dialog box of the Bounding Box, if the oc2dSelectting is activated.
        /// </summary>
        oc2dActionProperties = 11,

        /// <summary>
        /// Zoom axis mouse mode.
        /// </summary>
        oc2dActionZoomAxisEnd = 12,
    }
    
    [ComImport()]
    [Guid("19D4C7BF-9607-4DEA-A606-22B4B12849FE")]
    [DefaultMember("_Action")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)2))]
    public class ActionMapClass : IActionMap_Dual, ActionMap, IActionMap {
        
        extern ActionConstants IActionMap.Action {
            get;
            set;
        }
        
        extern ActionConstants IActionMap._Action {
            get;
            set;
        }
        
        extern short IActionMap.Message {
            get;
        }
        
        extern short IActionMap.Modifier {
            get;
        }
        
        extern short IActionMap.Keycode {
            get;
        }
        
        extern object IActionMap.Parent {
            get;
        }
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A7AA3E0D-7BC6-42F2-A2A3-741EAE7FF659")]
    [TypeLibType(((short)2))]
    public class ActionMapCollectionClass : IActionMapCollection_Dual, ActionMapCollection, IActionMapCollection {
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ActionMap Add([In()] short Message, [In()] short Modifier, [In()] short Keycode, [In()] ActionConstants Action);
        
        [DispId(4)]
        public extern virtual void Remove([In()] short Message, [In()] short Modifier, [In()] short Keycode);
        
        [DispId(0)]
        [TypeLibFunc(((short)64))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ActionMap get__Item([In()] short Message, [In()] short Modifier, [In()] short Keycode);
        
        [DispId(6)]
        public extern virtual void RemoveAll();
        
        [DispId(7)]
        public extern virtual void Reset();
        
        extern int IActionMapCollection.Count {
            get;
        }
        
        extern object IActionMapCollection.Parent {
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IActionMap IActionMapCollection.Add(short Message, short Modifier, short Keycode, ActionConstants Action);
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IActionMapCollection.Remove(short Message, short Modifier, short Keycode);
        
        extern IActionMap IActionMapCollection.this[short Message, short Modifier, short Keycode] {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IActionMapCollection.RemoveAll();
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IActionMapCollection.Reset();
    }
    
    /// <summary>
    /// The alignment attributes of the text
    /// </summary>
    public enum AdjustConstants {
        
        /// <summary>
        /// Sets the coordinate reference to the left of the text (default).
        /// </summary>
        oc2dAdjustLeft = 1,
        
        /// <summary>
        /// Sets the coordinate reference to the right of the text.
        /// </summary>
        oc2dAdjustRight = 2,
        
        /// <summary>
        /// Sets the coordinate reference to the center of the text.
        /// </summary>
        oc2dAdjustCenter = 3,
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EFC9E854-DD5B-456C-BB77-4904CB45D3B4")]
    [TypeLibType(((short)2))]
    public class AlarmZoneCollectionClass : IAlarmZoneCollection_Dual, AlarmZoneCollection, IAlarmZoneCollection {
        
        [DispId(0)]
        [TypeLibFunc(((short)64))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual AlarmZone get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(3)]
        public extern virtual void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual AlarmZone Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Before);
        
        [DispId(6)]
        public extern virtual void RemoveAll();
        
        extern IAlarmZone IAlarmZoneCollection.this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IAlarmZoneCollection.Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IAlarmZone IAlarmZoneCollection.Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Before);
        
        [MethodImpl(MethodImplOptions.PreserveSig)]
        extern void IAlarmZoneCollection.RemoveAll();
    }
    
    /// <summary>
    /// The anchoring of the textbox control
    /// </summary>
    public enum AnchorConstants {

        /// <summary>
        /// Sets the coordinate origin of the point to the north (midtop).
        /// </summary>
        oc2dAnchorNorth = 16,

        /// <summary>
        /// Sets the coordinate origin of the text to the south (midbottom).
        /// </summary>
        oc2dAnchorSouth = 32,

        /// <summary>
        /// Sets the coordinate origin of the text to the east (middle right).
        /// </summary>
        oc2dAnchorEast = 1,

        /// <summary>
        /// Sets the coordinate origin of the text to the west (middle left).
        /// </summary>
        oc2dAnchorWest = 2,

        /// <summary>
        /// Sets the coordinate origin of the text to the northeast (top right).
        /// </summary>
        oc2dAnchorNorthEast = 17,

        /// <summary>
        /// Sets the coordinate origin of the text to the northwest (top left).
        /// </summary>
        oc2dAnchorNorthWest = 18,

        /// <summary>
        /// Sets the coordinate origin of the text to the southeast (bottom right).
        /// </summary>
        oc2dAnchorSouthEast = 33,

        /// <summary>
        /// Sets the coordinate origin of the text to the southwest (bottom left).
        /// </summary>
        oc2dAnchorSouthWest = 34,

        /// <summary>
        /// Sets the coordinate origin of the text to the center (default).
        /// </summary>
        oc2dAnchorCenter = 0,

        /// <summary>
        /// Sets the coordinate origin by automatic method.
        /// </summary>
        oc2dAnchorAuto = 256,
    }
    
    /// <summary>
    /// The specification of the rotation units
    /// </summary>
    public enum AngleUnitConstants {
        
        /// <summary>
        /// Degrees (360 degree circle)
        /// </summary>
        oc2dAngleUnitDegrees = 1,
        
        /// <summary>
        /// Radians (2 PI circle).
        /// </summary>
        oc2dAngleUnitRadians = 2,
        
        /// <summary>
        /// Grads, gons (400 grad circle)
        /// </summary>
        oc2dAngleUnitGrads = 3,
    }
    
    /// <summary>
    /// The annotation methods.
    /// </summary>
    public enum AnnotationMethodConstants {
        
        /// <summary>
        /// The unity is the amount of the data value, in the center of the category.
        /// The first data value is 0.5.  This method is valid for a numeric axis with
        /// a fixed unit.
        /// </summary>
        oc2dAnnotateValues = 0,
        
        /// <summary>
        /// The unity only shows the point label or when no point label exist the index
        /// value of the data point.
        /// </summary>
        oc2dAnnotatePointLabels = 1,
        
        /// <summary>
        /// The unity is the amount of the data value, on the limit of the category.
        /// The first data value is 0.0.  This method is for a numeric axes with a fixed unit.
        /// </summary>
        oc2dAnnotateValueLabels = 2,
        
        /// <summary>
        /// The unity is the amount of the data value, on the limit of the category.
        /// The first data value is 0.0.  This method is for a time axes.
        /// </summary>
        oc2dAnnotateTimeLabels = 3,
        
        /// <summary>
        /// The unity is the amount of the data value, in the center of the category.
        /// The first data value is 0.0.  This method is a extension of oc2dAnnotateValues
        /// With this method the .Text property of the Annotations becomes available.
        /// </summary>
        oc2dAnnotateValuesEvent = 4,
        
        /// <summary>
        /// The unity is the amount of the data value, on the limit of the category.
        /// The first data value is 0.0.  This method is a extension of oc2dAnnotateTimeLabels.
        /// With this method the .Text property of the Annotations becomes available.
        /// </summary>
        oc2dAnnotateTimeLabelsEvent = 5,
    }
    
    /// <summary>
    /// The specification of the where the label will be annotated beside the axes.
    /// </summary>
    public enum AnnotationPlacementConstants {
        
        /// <summary>
        /// The annotation will annotate on the automatic position.  This is the default.
        /// </summary>
        oc2dAnnotateAuto = 0,
        
        /// <summary>
        /// The annotation will annotate on the location of the origin.
        /// </summary>
        oc2dAnnotateOrigin = 1,
        
        /// <summary>
        /// The annotation will annotate on the start of the coordinate system.
        /// </summary>
        oc2dAnnotateMinimum = 2,
        
        /// <summary>
        /// The annotation will annotate on the end of the coordinate system.
        /// </summary>
        oc2dAnnotateMaximum = 3,
    }
    
    /// <summary>
    /// The addressing method for the offset of the image
    /// </summary>
    public enum AttachMethodConstants {
        
        /// <summary>
        /// The offset on the chart is specified by local coordinate based on the eixs (default).
        /// </summary>
        oc2dAttachCoord = 0,
        
        /// <summary>
        /// The offset on the chart is specified by local data coordinates based on the Axis.
        /// If the axis or an associated object refers to a element that is not in view, or
        /// if the object falls outside (e.g. negative) of the Plot area then it's not visible.
        /// </summary>
        oc2dAttachDataCoord = 1,
        
        /// <summary>
        /// The offset on the chart is specified by index related to the x-axis.  For every
        /// index there is a DataPoint specified, when the DataPoint references an non-existing
        /// index or when the attached object locates outside the Plot area then the point is
        /// not visible.
        /// </summary>
        oc2dAttachDataIndex = 2,
        
        /// <summary>
        /// The offset on the chart is specified by index in the shown index range on the
        /// x-axis and the corresponding value of each point on the y-axis.
        /// </summary>
        oc2dAttachDataIndexDataY = 3,
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8DE11FA3-EE6E-47B8-B730-22B551B39CA6")]
    [TypeLibType(((short)2))]
    public class AxisCollectionClass : IAxisCollection_Dual, AxisCollection, IAxisCollection {
        
        [DispId(0)]
        [TypeLibFunc(((short)64))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Axis get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        extern int IAxisCollection.Count {
            get;
        }
        
        extern object IAxisCollection.Parent {
            get;
        }
        
        extern IAxis IAxisCollection.this[[MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// The cartesian axis identifier
    /// </summary>
    public enum AxisIDConstants {
        
        /// <summary>
        /// The horizontal axis
        /// </summary>
        oc2dAxisX = 1,
        
        /// <summary>
        /// The first vertical axis
        /// </summary>
        oc2dAxisY = 2,
        
        /// <summary>
        /// The second vertical axis
        /// </summary>
        oc2dAxisY2 = 3,
    }
}
