namespace Agilent.Vallavo.MeasurementDrivers.Interfaces.TBirdAdjustment
{
    /// <summary>
    /// IQ Auto Atten Configuration
    /// </summary>
    public abstract class IQAutoAttenConfigType
    {
        /// <summary>Default</summary>
        public const string Default = "Default";

        /// <summary>Auto</summary>
        public const string Auto = "Auto";

        /// <summary>Manual</summary>
        public const string Manual = "Manual";
    }

    /// <summary>
    /// This class, unlike its siblings, is not abstract, so it can be
    /// instantiated. It holds only string constants that are passed as the modeType argument of the
    /// DM methods.
    /// </summary>
    public class DMModeType
    {
        /// <summary>
        /// Callers pass these values as plain strings, so a misspelt literal compiles. Use these
        /// constants rather than retyping the text.
        /// </summary>
        public const string DualArb = "DualArb";

        /// <summary>
        /// The receiving driver compares these string values. Renaming a constant is safe; changing
        /// its text changes what reaches the driver.
        /// </summary>
        public const string CustomArb = "CustomArb";

        /// <summary>
        /// Paired with a standard string in DMSetModeStandard, for example DualArb with Gsm.
        /// </summary>
        public const string AppsRt = "AppsRt";

        /// <summary>
        /// Mode names only. Which standards and filters each mode accepts is decided by the
        /// implementing driver.
        /// </summary>
        public const string CustomRt = "CustomRt";
            
    }
    
    /// <summary>
    /// DM Source
    /// </summary>
    public abstract class DMSourceType
    {
        /// <summary>Int</summary>
        public const string Int = "Int";

        /// <summary>Ext</summary>
        public const string Ext = "Ext";
    }

    /// <summary>
    /// DM Filter
    /// </summary>
    public abstract class DMFilterType
    {
        /// <summary>Rnyquist</summary>
        public const string Rnyquist = "Rnyquist";

        /// <summary>Nyquist</summary>
        public const string Nyquist = "Nyquist";

        /// <summary>Gaussian</summary>
        public const string Gaussian = "Gaussian";

        /// <summary>Rectangle</summary>
        public const string Rectangle = "Rectangle";

        /// <summary>IS95</summary>
        public const string Is95 = "Is95";

        /// <summary>IS95 Equiv</summary>
        public const string Is95Eq = "Is95Eq";

        /// <summary>IS95 Mod</summary>
        public const string Is95Mod = "Is95Mod";

        /// <summary>IS95 Mod Equiv</summary>
        public const string Is95ModEq = "Is95ModEq";

        /// <summary>WCDMA</summary>
        public const string Wcdma = "Wcdma";

        /// <summary>AC4FM</summary>
        public const string Ac4fm = "Ac4fm";
    }

    /// <summary>
    /// DM Formats
    /// </summary>
    public abstract class DMFormatType
    {
        /// <summary>BPSK</summary>
        public const string Bpsk = "Bpsk";

        /// <summary>QPSK</summary>
        public const string Qpsk = "Qpsk";

        /// <summary>IS95 QPSK</summary>
        public const string Is95Qpsk = "Is95Qpsk";

        /// <summary>GRAY QPSK</summary>
        public const string GrayQpsk = "GrayQpsk";

        /// <summary>OQPSK</summary>
        public const string Oqpsk = "Oqpsk";

        /// <summary>IS95 OQPSK</summary>
        public const string Is95Oqpsk = "Is95Oqpsk";

        /// <summary>P4DQPSK</summary>
        public const string P4Dqpsk = "P4Dqpsk";

        /// <summary>PSK8</summary>
        public const string Psk8 = "Psk8";

        /// <summary>PSK16</summary>
        public const string Psk16 = "Psk16";

        /// <summary>D8PSK</summary>
        public const string D8psk = "D8psk";

        /// <summary>EDGE</summary>
        public const string Edge = "Edge";

        /// <summary>MSK</summary>
        public const string Msk = "Msk";

        /// <summary>FSK2</summary>
        public const string Fsk2 = "Fsk2";

        /// <summary>FSK4</summary>
        public const string Fsk4 = "Fsk4";

        /// <summary>FSK8</summary>
        public const string Fsk8 = "Fsk8";

        /// <summary>FSK16</summary>
        public const string Fsk16 = "Fsk16";

        /// <summary>C4FM</summary>
        public const string C4fm = "C4fm";

        /// <summary>QAM4</summary>
        public const string Qam4 = "Qam4";

        /// <summary>QAM16</summary>
        public const string Qam16 = "Qam16";

        /// <summary>QAM32</summary>
        public const string Qam32 = "Qam32";

        /// <summary>QAM64</summary>
        public const string Qam64 = "Qam64";

        /// <summary>QAM128</summary>
        public const string Qam128 = "Qam128";

        /// <summary>QAM256</summary>
        public const string Qam256 = "Qam256";
    }

    /// <summary>
    /// DM Standard
    /// </summary>
    public abstract class DMStandardType
    {
        /// <summary>GSM</summary>
        public const string Gsm = "Gsm";

        /// <summary>NADC</summary>
        public const string Nadc = "Nadc";

        /// <summary>PDC</summary>
        public const string Pdc = "Pdc";

        /// <summary>PHS</summary>
        public const string Phs = "Phs";

        /// <summary>DECT</summary>
        public const string Dect = "Dect";

        /// <summary>AC4FM</summary>
        public const string Ac4fm = "Ac4fm";

        /// <summary>ACQPSK</summary>
        public const string Acqpsk = "Acqpsk";

        /// <summary>CDPD</summary>
        public const string Cdpd = "Cdpd";

        /// <summary>PWT</summary>
        public const string Pwt = "Pwt";

        /// <summary>EDGE</summary>
        public const string Edge = "Edge";

        /// <summary>TETRA</summary>
        public const string Tetra = "Tetra";

        /// <summary>CDMA2000</summary>
        public const string Cdma2000 = "Cdma2000";

        /// <summary>WCDMA</summary>
        public const string Wcdma = "Wcdma";
    }

    /// <summary>
    /// Option for AM mods. This tells which path to enable.
    /// </summary>
    public abstract class AMPathType
    {
        /// <summary>AM</summary>
        public const string AM = "AM";

        /// <summary>AM1</summary>
        public const string AM1 = "AM1";

        /// <summary>AM2</summary>
        public const string AM2 = "AM2";
    }

    /// <summary>
    /// Analog Modulation Source
    /// </summary>
    public abstract class AnalogModulationSourceType
    {
        /// <summary>Int</summary>
        public const string Int = "Int";

        /// <summary>Ext1</summary>
        public const string Ext1 = "Ext1";

        /// <summary>Ext2</summary>
        public const string Ext2 = "Ext2";
    }

    /// <summary>
    /// Modulation Coupling
    /// </summary>
    public abstract class CouplingType
    {
        /// <summary>AC</summary>
        public const string AC = "AC";

        /// <summary>DC</summary>
        public const string DC = "DC";
    }    

    /// <summary>
    /// Option for FM mods. This tells which path to enable.
    /// </summary>
    public abstract class FMPathType
    {
        /// <summary>FM</summary>
        public const string FM = "FM";

        /// <summary>FM1</summary>
        public const string FM1 = "FM1";

        /// <summary>FM2</summary>
        public const string FM2 = "FM2";
    }

    /// <summary>
    /// Option for PM mods. This tells which path to enable.
    /// </summary>
    public abstract class PMPathType
    {
        /// <summary>PM</summary>
        public const string PM = "PM";

        /// <summary>PM1</summary>
        public const string PM1 = "PM1";

        /// <summary>PM2</summary>
        public const string PM2 = "PM2";
    }

    /// <summary>
    /// PMBandwidth 
    /// </summary>
    public abstract class PMBandwidthType
    {
        /// <summary>Normal</summary>
        public const string Normal = "Normal";

        /// <summary>High</summary>
        public const string High = "High";
    }
    
    /// <summary>
    /// Vernier Level
    /// </summary>
    public abstract class VernierLevel
    {
        /// <summary>
        /// Low Level
        /// </summary>
        public const string Low = "Low";

        /// <summary>
        /// MidLevel
        /// </summary>
        public const string Mid = "Mid";

        /// <summary>
        /// High Level
        /// </summary>
        public const string Hi = "Hi";

        /// <summary>
        /// Max Spec Level
        /// </summary>
        public const string MaxSpec = "MaxSpec";  // XSG only

        /// <summary>
        /// Low Level - 5dBm
        /// </summary>
        public const string LowMinus5 = "LowMinus5";

        /// <summary>
        /// Low Level - 10dBm
        /// </summary>
        public const string LowMinus10 = "LowMinus10";

        /// <summary>
        /// X-Band Power Sensor Cal Reference Points 
        /// </summary>
        public const string XCalRef = "XCalRef";

        /// <summary>
        /// Requests maximum power possible for current configuration.
        /// </summary>
        public const string Max = "Max";
    }
}
