
/*
 * Chart types with explicit values 1 through 12; zero, the enum's default value, and any unlisted
 * value name no type.
 */
namespace ZalleTro
{
	public enum ChartTypeConstants
	{
		oc2dTypePlot = 1,
		oc2dTypeBar = 2,
		oc2dTypePie = 3,
		oc2dTypeStackingBar = 4,
		oc2dTypeArea = 5,
		oc2dTypeHiLo = 6,
		oc2dTypeHiLoOpenClose = 7,
		oc2dTypeCandle = 8,
		oc2dTypePolar = 9,
		oc2dTypeRadar = 10,
		oc2dTypeFilledRadar = 11,
		oc2dTypeBubble = 12
	}
}
