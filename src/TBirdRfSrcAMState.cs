/*
 * Uses the same values as MxgRfSrcAMState: ON 1, OFF 0, ERROR -1.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum TBirdRfSrcAMState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
}
