namespace ZalleTro {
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
}
