/*
 * ON is 1, OFF is 0 and ERROR is -1; explicit values make member order irrelevant.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum MxgRfSrcOnOff
    {
        ON = 1,
        OFF = 0,
        ERROR = -1
    }
}
