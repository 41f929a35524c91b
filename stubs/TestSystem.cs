// Stand-in for the maker's separate TestSystem assembly, which no registry serves. It holds only
// the two base interfaces that the Interfaces library derives from; no file there calls a member
// of either, so they have none.
namespace Agilent.Vallavo.MeasurementDrivers.TestSystem
{
    /// <summary>
    /// Base of every instrument interface in the Interfaces library.
    /// </summary>
    public interface IInstrument
    {
    }

    /// <summary>
    /// Base of IPowerMeter.
    /// </summary>
    public interface IPowerSensor
    {
    }
}
