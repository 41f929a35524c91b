using System.Collections.Generic;
using Agilent.Vallavo.MeasurementDrivers.Interfaces.TBirdAdjustment;
using Agilent.Vallavo.MeasurementDrivers.TestSystem;

namespace Agilent.Vallavo.MeasurementDrivers.Interfaces {
    /// <summary>
    /// Provides a general middle-level Source API that can be  used by clients (e.g. arb test clients), or by Source instr driver in midlevel.
    /// </summary>
    public interface ISourceAdjustment : IInstrument {
        /// <summary>
        /// Both getter and setter are in MHz. IMxgAdjustment also declares Frequency_MHz-related
        /// limits.
        /// </summary>
        double Frequency_MHz { get; set; }      // was RFFrequency_MHz 
        /// <summary>
        /// Both getter and setter are in dBm.
        /// </summary>
        double Amplitude_dBm { get; set; }      // was RFAmplitude_dBm
        /// <summary>
        /// True turns the RF output on.
        /// </summary>
        bool RFState { get; set; }              // was RfOutput,
        bool InternalFrequencyReference { get; set; }   // was SetFrequencyReference
        double MaxFrequency_MHz { get; }        // was MaximumFrequency_MHz,
        double MinFrequency_MHz { get; }        // was MinimumFrequency_MHz,
        bool IsDigital { get; }
        /// <summary>
        /// Overloads: string, double, and an int overload on ISlugAdjustment. On a type with both,
        /// an int argument binds to the int overload.
        /// </summary>
        void WriteLatch(string latchName, string value);
        void WriteLatch(string latchName, double value);        // was WriteTBirdLatch
        /// <summary>
        /// Always returns a double, even for latches written as strings.
        /// </summary>
        double ReadLatch(string latchName);                     // was ReadTBirdLatch
        /// <summary>
        /// numSamples readings are taken period apart after delayMs. The unit of period is not
        /// stated here.
        /// </summary>
        double ReadAbus(string abusName, int numSamples, double period, double delayMs); 
        /// <summary>
        /// Writes one element. The index must be within GetCalArraySize.
        /// </summary>
        void WriteCal(string calArrayName, int index, double value);
        /// <summary>
        /// A one-dimensional write. The two-dimensional form is on the model-specific interfaces.
        /// </summary>
        void WriteCalArray(string calArrayName, List<double> calArray);
        double ReadCal(string calArrayName, int index);
        List<double> GetCalArray(string calArrayName);
        int GetCalArraySize(string calArrayName);
        /// <summary>
        /// Matched against the instrument's option names.
        /// </summary>
        bool OptionPresent(string optionName);      // was OptionA60Present
        /// <summary>
        /// The enum form of vernier selection. ITBirdAdjustment uses the VernierLevel strings
        /// instead.
        /// </summary>
        void SetVernier(VernierLevelEnum vernier);
        double GetVernier(VernierLevelEnum vernier);
        /// <summary>
        /// Calibrate a node before reading it with ReadAbus. ZeroAbusNode handles the zero.
        /// </summary>
        void CalAbusNode(string abusNode, int numAverage, int period);
        void ZeroAbusNode();
        /// <summary>
        /// Runs a power search. The ALC and vernier state should be set first.
        /// </summary>
        void DoPowerSearch();
        void RefreshCals();
        /// <summary>
        /// Also declared on ISlugAdjustment's siblings. One implementation serves both.
        /// </summary>
        void WriteDevice(string command);
        string ReadDevice();
    }

    /// <summary>
    /// Provide a middle-level External source API that can be used by TBirdAdjustment.
    /// </summary>
    public interface IEXTSourceAdjustment : ISlugAdjustment, ISourceAdjustment, IInstrument {
        /// <summary>
        /// This interface inherits ISourceAdjustment twice, directly and through ISlugAdjustment.
        /// C# merges the repeats, so there is only one set of members.
        /// </summary>
        void SelectRfioPath(RFPATH path);
        /// <summary>
        /// Returns a field of the named cal array as a string.
        /// </summary>
        string CalArrayField(string ArrayName);
    };
}
