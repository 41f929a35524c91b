/*
 * Maps ON to 1 and OFF to 0, keeping ERROR at -1 outside that pair.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum MxgRfSrcAMState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
}
