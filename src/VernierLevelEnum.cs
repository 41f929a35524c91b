/*
 * Numbers seven levels 0 to 6 in order, from LOW at 0 to XCAL_REF at 6.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum VernierLevelEnum
    {
        LOW,
        MID,
        HI,
        MAX_SPEC,
        LOW_MINUS_5,
        LOW_MINUS_10,
        XCAL_REF
    }
}
