/*
 * Three vintages, CUERVO, CORAZON and CORAZON2, take the default values 0, 1 and 2.
 */
namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    public enum PsgProductVintageEnum
    {
        CUERVO,
        CORAZON,
        CORAZON2
    }
}
