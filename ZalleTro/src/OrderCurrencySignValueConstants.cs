/*
 * Six codes, 1 to 6, one for each ordering of value, sign and currency symbol. Zero, the default,
 * names none of them.
 */
namespace ZalleTro
{
    public enum OrderCurrencySignValueConstants : int
    {
        oc2docsvValueSignCurrency = 1,
        oc2docsvSignValueCurrency = 2,
        oc2docsvValueCurrencySign = 3,
        oc2docsvSignCurrencyValue = 4,
        oc2docsvCurrencyValueSign = 5,
        oc2docsvCurrencySignValue = 6,
    }
}
