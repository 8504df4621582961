namespace ZalleTro {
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
}
