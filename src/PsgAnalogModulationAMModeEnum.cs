/*
 * NORMAL is 0 and DEEP is 1 by default; unlike NORM and DEEP in MxgRfSrcAMMode, there is no ERROR
 * member.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum PsgAnalogModulationAMModeEnum
    {
        NORMAL,
        DEEP
    }
}
