
/*
 * Display states numbered 1 to 3; only the first value is explicit, and the rest follow as 2 and
 * 3.
 */
namespace ZalleTro
{
	public enum DisplayConstants
	{
		oc2dDisplayShow = 1,
		oc2dDisplayHide,
		oc2dDisplayExclude
	}
}
