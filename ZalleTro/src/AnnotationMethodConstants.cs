namespace ZalleTro {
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
}
