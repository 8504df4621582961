namespace ZalleTro {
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
