/*
 * Three sort codes, 1 to 3, with no sorting last. Zero is unnamed.
 */
namespace ZalleTro
{
    public enum SortOrderConstants : int
    {
        oc2dSortOrderAscending = 1,
        oc2dSortOrderDescending = 2,
        oc2dSortOrderNone = 3,
    }
}
