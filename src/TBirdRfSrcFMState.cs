/*
 * Uses the same values as MxgRfSrcFMState: ON 1, OFF 0, ERROR -1.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum TBirdRfSrcFMState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
}
