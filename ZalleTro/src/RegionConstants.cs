/*
 * Five consecutive negative codes, -100 to -96. Being negative, they sit apart from zero and every
 * positive int.
 */
namespace ZalleTro
{
    public enum RegionConstants : int
    {
        oc2dRegionInChartArea = -100,
        oc2dRegionInLegend = -99,
        oc2dRegionInHeader = -98,
        oc2dRegionInFooter = -97,
        oc2dRegionNone = -96,
    }
}
