/*
 * LIN is 0 and EXP is 1 by default; this set has no ERROR member.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum PsgAnalogModulationAMTypeEnum
    {
        LIN,
        EXP
    }
}
