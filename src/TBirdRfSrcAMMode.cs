/*
 * Uses the same values as MxgRfSrcAMMode: NORM 0, DEEP 1, ERROR -1.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum TBirdRfSrcAMMode
    {
        ERROR = -1,
        NORM = 0,
        DEEP = 1
    }
}
