/*
 * Names three boards, RF at 0, BB at 1 and MW at 2, by declaration order.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum MxgBoardNameEnum
    {
        RF,
        BB,
        MW
    }
}
