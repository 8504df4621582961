namespace ZalleTro {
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
}
