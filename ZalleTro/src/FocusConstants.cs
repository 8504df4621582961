
/*
 * Focus choices numbered 1 to 3. There is no Flags attribute, although oc2dFocusXY's value 3
 * equals oc2dFocusX | oc2dFocusY.
 */
namespace ZalleTro
{
	public enum FocusConstants
	{
		oc2dFocusX = 1,
		oc2dFocusY,
		oc2dFocusXY
	}
}
