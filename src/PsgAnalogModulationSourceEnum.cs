/*
 * Lists sources INT1, INT2, EXT1 and EXT2, numbered 0 through 3 by declaration order.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum PsgAnalogModulationSourceEnum
    {
        INT1,
        INT2,
        EXT1,
        EXT2
    }
}
