/*
 * Declares two waveform kinds, DC at 0 and SINE at 1, by declaration order.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum ModInputWaveFormType
    {
        DC,
        SINE
    }
}
