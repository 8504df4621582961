
/*
 * Image formats numbered 1 to 4 in declaration order; 0 names no member.
 */
namespace ZalleTro
{
	public enum FormatConstants
	{
		oc2dFormatBitmap = 1,
		oc2dFormatMetafile,
		oc2dFormatEnhMetafile,
		oc2dFormatStandardMetafile
	}
}
