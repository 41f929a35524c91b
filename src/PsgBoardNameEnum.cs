/*
 * Names thirteen boards, MOTHERBOARD at 0 through AMP_FILTER at 12; inserting or reordering
 * members shifts every later value.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum PsgBoardNameEnum
    {
        MOTHERBOARD,
        CPU,
        SAMPLER,
        FRACN,
        REFERENCE,
        LB_OUTPUT,
        MID,
        YIG_DRIVER,
        ALC,
        MOD_GEN,
        IQ_MUX,
        BB_GEN,
        AMP_FILTER
    }
}
