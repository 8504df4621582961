/*
 * Names seven time units, numbered from 1 for seconds up to 7 for years.
 */
namespace ZalleTro {
  public enum TimeUnitConstants {
    
    oc2dTimeSeconds = 1,
    
    oc2dTimeMinutes = 2,
    
    oc2dTimeHours = 3,
    
    oc2dTimeDays = 4,
    
    oc2dTimeWeeks = 5,
    
    oc2dTimeMonths = 6,
    
    oc2dTimeYears = 7,
  }
}
