
/*
 * Fill patterns numbered from 1 (oc2dFillNone) to 17 (oc2dFillVertical);
 * default(FillPatternConstants) is 0, which names no member.
 */
namespace ZalleTro
{
	public enum FillPatternConstants
	{
		oc2dFillNone = 1,
		oc2dFillSolid,
		oc2dFill25Percent,
		oc2dFill50Percent,
		oc2dFill75Percent,
		oc2dFillHorizontalStripe,
		oc2dFillVerticalStripe,
		oc2dFill45DegreeStripe,
		oc2dFill135DegreeStripe,
		oc2dFillDiagHatched,
		oc2dFillCrossHatched,
		oc2dFillBackwardDiagonal,
		oc2dFillCross,
		oc2dFillDiagonalCross,
		oc2dFillForwardDiagonal,
		oc2dFillHorizontal,
		oc2dFillVertical
	}
}
