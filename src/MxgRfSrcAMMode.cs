/*
 * Sets NORM to 0 and DEEP to 1, with ERROR held apart at -1.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum MxgRfSrcAMMode
    {
        ERROR = -1,
        NORM = 0,
        DEEP = 1
    }
}
