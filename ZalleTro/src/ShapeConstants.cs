/*
 * Seventeen marker-shape codes numbered 1 to 17 without gaps, with "none" at 1. Zero, the default,
 * names no shape.
 */
namespace ZalleTro
{
    public enum ShapeConstants : int
    {
        oc2dShapeNone = 1,
        oc2dShapeDot = 2,
        oc2dShapeBox = 3,
        oc2dShapeTriangle = 4,
        oc2dShapeDiamond = 5,
        oc2dShapeStar = 6,
        oc2dShapeVerticalLine = 7,
        oc2dShapeHorizontalLine = 8,
        oc2dShapeCross = 9,
        oc2dShapeCircle = 10,
        oc2dShapeSquare = 11,
        oc2dShapeInvertTriangle = 12,
        oc2dShapeDiagonalCross = 13,
        oc2dShapeOpenTriangle = 14,
        oc2dShapeOpenDiamond = 15,
        oc2dShapeOpenInvertTriangle = 16,
        /// <summary>
        /// The image-file shape, 17, is the highest code. The open variants at 14 to 16 mirror
        /// triangle, diamond and inverted triangle.
        /// </summary>
        oc2dShapeImageFile = 17,
    }
}
