namespace ZalleTro {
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
}
