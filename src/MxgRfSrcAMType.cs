/*
 * Sets LIN to 0 and EXP to 1, with ERROR at -1 as a separate marker.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum MxgRfSrcAMType
    {
        ERROR = -1,
        LIN = 0,
        EXP = 1
    }
}
