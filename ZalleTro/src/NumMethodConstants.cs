/*
 * Two codes starting at zero, so default(NumMethodConstants) is the precision choice.
 */
namespace ZalleTro
{
    public enum NumMethodConstants : int
    {
        oc2dNumPrecision = 0,
        oc2dNumRound = 1,
    }
}
