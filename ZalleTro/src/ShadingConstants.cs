/*
 * Three codes, 1 to 3, with "none" last at 3 rather than at zero.
 */
namespace ZalleTro
{
    public enum ShadingConstants : int
    {
        oc2dShadingColor = 1,
        oc2dShadingDithered = 2,
        oc2dShadingNone = 3,
    }
}
