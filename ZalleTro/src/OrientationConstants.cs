/*
 * Vertical is 1 and horizontal is 2. Zero, the default, is unnamed.
 */
namespace ZalleTro
{
    public enum OrientationConstants : int
    {
        oc2dOrientVertical = 1,
        oc2dOrientHorizontal = 2,
    }
}
