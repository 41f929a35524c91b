/*
 * Describes a source under test: frequency, amplitude, RF and modulation state, options, verniers,
 * preset and a state given as string pairs. It repeats ISourceAdjustment members without extending
 * it, sharing only IInstrument.
 */
using System.Collections.Generic;
using Agilent.Vallavo.MeasurementDrivers.Interfaces.TBirdAdjustment;
using Agilent.Vallavo.MeasurementDrivers.TestSystem;

namespace Agilent.Vallavo.MeasurementDrivers.Interfaces {
    public interface ISourceDut : IInstrument{
        double Frequency_MHz { get; set; }
        double Amplitude_dBm {get; set;}
        bool RFState { get; set; }
        double MaxFrequency_MHz { get; }
        double MinFrequency_MHz { get; }
        bool ModulationState { get; set; }
        bool OptionPresent(string optionName);
        void SetVernier(VernierLevelEnum vernier);
        double GetVernier(VernierLevelEnum vernier);
        void PowerOnPreset();
        void ApplyDutState(Dictionary<string, string> state);
    }
}
