/*
 * Names eight boards, SwitchedFilter at 0 through SpurNoiseCleanUp at 7; inserting members
 * renumbers every later one.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum TBirdBoardNameEnum
    {
        SwitchedFilter,
        GriffinDac,
        MezzanineRef,
        MainReference,
        SpurCleanUp,
        FreqMult,
        LBOutput,
        SpurNoiseCleanUp
    }
}
