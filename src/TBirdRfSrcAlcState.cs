/*
 * Uses the same values as MxgRfSrcAlcState: ON 1, OFF 0, ERROR -1.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum TBirdRfSrcAlcState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
}
