/*
 * Names five paths, RFOUT at 0 through LOOPBACK at 4, by declaration order.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum RFPATH
    {
        RFOUT,
        RFIN,
        RFIO1,
        RFIO2,
        LOOPBACK
    }
}
