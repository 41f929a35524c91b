/*
 * ON is 1 and OFF is 0, with ERROR fixed at -1 beside them.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum MxgRfSrcSpitfireIQModBias
    {
        ERROR = -1,
        ON = 1,
        OFF = 0
    }
}
