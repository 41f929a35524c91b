/*
 * Uses the same values as MxgRfSrcAMType: LIN 0, EXP 1, ERROR -1.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum TBirdRfSrcAMType
    {
        ERROR = -1,
        LIN = 0,
        EXP = 1
    }
}
