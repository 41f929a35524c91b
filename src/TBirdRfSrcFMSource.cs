/*
 * Uses the same values as MxgRfSrcFMSource: INT 0, EXT 1, ERROR -1.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum TBirdRfSrcFMSource
    {
        ERROR = -1,
        INT = 0,
        EXT = 1
    }
}
