/*
 * Five scaling codes, 1 to 5. Zero, the default value, names none.
 */
namespace ZalleTro
{
    public enum ScaleConstants : int
    {
        oc2dScaleNone = 1,
        oc2dScaleToWidth = 2,
        oc2dScaleToHeight = 3,
        oc2dScaleToFit = 4,
        oc2dScaleToMax = 5,
    }
}
