/*
 * ON is 1 and OFF is 0, so an int 0 or 1 casts directly; ERROR is -1.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum MxgRfSrcArbState
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
}
