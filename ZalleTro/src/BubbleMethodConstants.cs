/*
 * Two int codes, 1 and 2; the default value 0 matches neither.
 */
namespace ZalleTro {
    public enum BubbleMethodConstants : int {
        oc2dBubbleDiameter = 1,
        oc2dBubbleArea = 2,
    }
}
