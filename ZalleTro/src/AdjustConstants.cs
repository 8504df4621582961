namespace ZalleTro {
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
}
