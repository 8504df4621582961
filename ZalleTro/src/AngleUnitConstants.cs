namespace ZalleTro {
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
}
