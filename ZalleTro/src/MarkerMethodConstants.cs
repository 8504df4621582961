/*
 * Int-backed codes that cross COM as plain integers: index is 1 and coordinate is 2.
 */
namespace ZalleTro
{
    public enum MarkerMethodConstants : int
    {
        oc2dMarkerDataCoord = 2,
        oc2dMarkerDataIndex = 1,
    }
}
