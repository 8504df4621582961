/*
 * Three codes from 1: none, 90 degrees and 270 degrees. No 180-degree code exists.
 */
namespace ZalleTro
{
    public enum RotationConstants : int
    {
        oc2dRotateNone = 1,
        oc2dRotate90Degrees = 2,
        oc2dRotate270Degrees = 3,
    }
}
