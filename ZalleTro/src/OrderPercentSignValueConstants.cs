/*
 * Six codes, 1 to 6, one for each ordering of value, sign and percent symbol. The default, 0,
 * matches none.
 */
namespace ZalleTro
{
    public enum OrderPercentSignValueConstants : int
    {
        oc2dopsvValueSignPercent = 1,
        oc2dopsvSignValuePercent = 2,
        oc2dopsvValuePercentSign = 3,
        oc2dopsvSignPercentValue = 4,
        oc2dopsvPercentValueSign = 5,
        oc2dopsvPercentSignValue = 6,
    }
}
