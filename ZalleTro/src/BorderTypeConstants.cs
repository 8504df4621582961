/*
 * Names the border styles as int values 0 through 9, with oc2dBorderNone at 0 as the enum's
 * default.
 */
namespace ZalleTro {
    public enum BorderTypeConstants : int {
        oc2dBorderNone = 0,
        oc2dBorder3DOut = 1,
        oc2dBorder3DIn = 2,
        oc2dBorderShadow = 3,
        oc2dBorderPlain = 4,
        oc2dBorderEtchedIn = 5,
        oc2dBorderEtchedOut = 6,
        oc2dBorderFrameIn = 7,
        oc2dBorderFrameOut = 8,
        oc2dBorderBevel = 9,
    }
}
