
/*
 * Two data layouts, numbered 1 and 2; 0, the enum's default value, is neither.
 */
namespace ZalleTro
{
	public enum DataLayoutConstants
	{
		oc2dDataArray = 1,
		oc2dDataGeneral = 2
	}
}
