/*
 * Lists paired FM, AM and PM paths at 0 to 5, PULM at 6 and NONE last at 7.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum PsgAnalogModulationPathEnum
    {
        FM1,
        FM2,
        AM1,
        AM2,
        PM1,
        PM2,
        PULM,
        NONE
    }
}
