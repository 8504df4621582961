/*
 * Four codes from 0. The default value, zero, is automatic placement.
 */
namespace ZalleTro
{
    public enum OriginPlacementConstants : int
    {
        oc2dOriginAuto = 0,
        oc2dOriginZero = 1,
        oc2dOriginMinimum = 2,
        oc2dOriginMaximum = 3,
    }
}
