/*
 * Threshold values for IPie.ThresholdMethod; no member is 0, so default(ThresholdConstants) has no
 * name.
 */
namespace ZalleTro {
  public enum ThresholdConstants {
    
    oc2dThresholdSliceCutoff = 1,
    
    oc2dThresholdPercentile = 2,
  }
}
