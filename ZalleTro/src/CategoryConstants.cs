/*
 * Named int codes with gaps between values, so not every number in range is a member; 0 matches
 * none.
 */
namespace ZalleTro {
    public enum CategoryConstants : int {
        oc2dCategoryStandard = 1,
        oc2dCategoryNumber = 2,
        oc2dCategoryCurrency = 3,
        oc2dCategoryAccounting = 4,
        oc2dCategoryPercentage = 7,
        oc2dCategoryFraction = 8,
        oc2dCategoryScientific = 9,
        oc2dCategoryCustom = 12,
    }
}
