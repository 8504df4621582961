/*
 * Two codes for the order of value and sign. Zero matches neither.
 */
namespace ZalleTro
{
    public enum OrderSignValueConstants : int
    {
        oc2dosvValueSign = 1,
        oc2dosvSignValue = 2,
    }
}
