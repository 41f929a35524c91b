using System;
using System.Collections.Generic;
using System.Linq;
using Agilent.Vallavo.MeasurementDrivers.TestSystem;
using Agilent.Vallavo.MeasurementDrivers.Interfaces.TBirdAdjustment;
using Agilent.Vallavo.MeasurementDrivers.Interfaces;

namespace Agilent.Vallavo.MeasurementDrivers.Interfaces {
    /// <summary>
    /// Enum for ModInputStimulus.
    /// </summary>
    public enum DigitalModulationWaveFormType {
        /// <summary>
        /// The values are explicit, so reordering the members does not change their integer values.
        /// The analyzer's MeasureAcpr picks the adjacent channel spacing from this value.
        /// </summary>
        Customized16QAM = 0,
        /// <summary>
        /// Two customised QAM waveforms share this enum with the standard-based WIMAX and WCDMA
        /// entries.
        /// </summary>
        Customized64QAM = 1,
        /// <summary>
        /// Any new member needs a matching case in each MeasureAcpr implementation.
        /// </summary>
        WIMAX = 2,
        /// <summary>
        /// The highest value so far. Append new members with the next free value so the existing
        /// numbers stay the same.
        /// </summary>
        WCDMA = 3
    }

    /// <summary>
    /// Provides a middle-level MXG API that can be  used by clients (e.g. arb test client), or used in development 
    /// of lower-level API that is implemented in midlevel driver.
    /// </summary>
    public interface IMxgAdjustment : ISourceAdjustment, IInstrument {
        /// <summary>
        /// True means the ALC runs open loop. The output is then not regulated, so power must come
        /// from a search or from cal data.
        /// </summary>
        bool AlcOpen { get; set; }                          // was ALCOpen
        /// <summary>
        /// Read-only status. It reports the instrument's state; setting power does not set it.
        /// </summary>
        bool unleveled { get; }
        /// <summary>
        /// Holds the ALC at its present level and keeps it from re-levelling while settings change.
        /// </summary>
        bool AlcHold { get; set; }
        /// <summary>
        /// The ALC level is set apart from Amplitude_dBm, which this interface also inherits from
        /// ISourceAdjustment.
        /// </summary>
        double AlcLevel_dBm { get; set; }
        /// <summary>
        /// While held, the attenuator keeps its step when amplitude changes. Level changes must
        /// then come from the ALC range.
        /// </summary>
        bool AttenHoldState { get; set; }
        /// <summary>
        /// Bypass takes the attenuator out of the path. AttenLevel_dB is then not in effect.
        /// </summary>
        bool AttenBypassState { get; set; }
        /// <summary>
        /// A double here, while SetAtten takes whole dB as an int. Both drive the same attenuator.
        /// </summary>
        double AttenLevel_dB { get; set; }      // was AttenLevel
        /// <summary>
        /// Compare with BaseBandFreqOffsetMHz below: this name carries no unit, while that one is
        /// in MHz.
        /// </summary>
        double BBFreqOffset { get; set; }
        bool DigModState { get; set; }
        /// <summary>
        /// Values come from DigModSourceEnum, which also has legacy and cal-tone entries. Not every
        /// value applies to every model.
        /// </summary>
        DigModSourceEnum DigModSource { get; set; }
        /// <summary>
        /// Read-only measurement of the external IQ input.
        /// </summary>
        double IQExtInputRms { get; }           // was TBirdIQExtInp
        /// <summary>
        /// Read-only. The threshold comes from the instrument.
        /// </summary>
        double AttenTripPoint { get; }          // was AttenuationTripPoint
        /// <summary>
        /// Given as a percent, not a fraction.
        /// </summary>
        double ArbRunTimeScalingPercent { get; set; }
        /// <summary>
        /// The dual ARB state, set separately from DigModState.
        /// </summary>
        MxgRfSrcArbState DualArbState { get; set; }
        /// <summary>
        /// The same quantity as BBFreqOffset above, here in MHz. Keep the unit in mind when porting
        /// between the two.
        /// </summary>
        double BaseBandFreqOffsetMHz { get; set; }
        /// <summary>
        /// Write-only, so no bias value can be read back through this interface.
        /// </summary>
        MxgRfSrcSpitfireIQModBias IQModBias { set; }
        /// <summary>
        /// Also declared on ISourceAdjustment. One implementation satisfies both declarations
        /// unless the class implements them explicitly.
        /// </summary>
        double MaxFrequency_MHz { get; }
        double MinFrequency_MHz { get; }
        /// <summary>
        /// Given in MHz. ARB clock and sample-rate values here are all in MHz, not Sa/s.
        /// </summary>
        double ArbClockRateMHz { get; set; }
        /// <summary>
        /// The dual ARB sample clock, kept as a separate property from ArbClockRateMHz.
        /// </summary>
        double DualArbSampleClockRateMHz { get; set; }
        /// <summary>
        /// AUTO or MANUAL. IQAtten takes effect only under MANUAL.
        /// </summary>
        IQAttenEnum IQAttenState { get; set; }
        /// <summary>
        /// Loop topology flags. The implementation decides them from the hardware.
        /// </summary>
        bool IsSingleLoop { get; }
        /// <summary>
        /// The implementation decides these flags from the hardware. The interface does not say
        /// whether they are mutually exclusive.
        /// </summary>
        bool IsTripleLoop { get; }
        /// <summary>
        /// A model-class flag that callers can test before they use model-specific latches or cal
        /// arrays.
        /// </summary>
        bool IsuWave {get;}
        /// <summary>
        /// Settable. It sets how many entries getFlatnessCalFreq and FlatnessCalPair address.
        /// </summary>
        int numUserFlatnessPoints { get; set; }

        // wrapper methods on mxg_api
        double getFlatnessCalFreq(int point);
        /// <summary>
        /// Adds one flatness pair of a frequency in Hz and a correction in dB. getFlatnessCalFreq
        /// returns frequencies by point index.
        /// </summary>
        void FlatnessCalPair(double freq_hz, double correction_dB);
        /// <summary>
        /// Stores the named array into the instrument's working cal. StoreCalToEeprom is the call
        /// that goes to EEPROM.
        /// </summary>
        void StoreCal(string calArrayName);
        /// <summary>
        /// Call after the cal arrays have been written, so the stored data includes them.
        /// </summary>
        void StoreCalToEeprom();
        /// <summary>
        /// Flushes pending cal data to the instrument. Call it before reading back or storing.
        /// </summary>
        void FlushCal();
        /// <summary>
        /// Resize before WriteCalArray when the new data length differs from the current size.
        /// </summary>
        void SetCalArraySize(string calArrayName, int numerOfElements);
        /// <summary>
        /// Frequency in MHz, result in dBm. Compare with the PSG overload, which also takes a
        /// high-power option flag.
        /// </summary>
        double GetMaxSpecPower(double freq_MHz);
        /// <summary>
        /// A preset resets the settings made through this interface. Reapply ALC, attenuator and
        /// modulation state afterwards.
        /// </summary>
        void PowerOnPreset();
        /// <summary>
        /// Turns power search mode on or off. DoPowerSearch on ISourceAdjustment runs a search.
        /// </summary>
        void PowerSearchMode(bool state);
        /// <summary>
        /// True selects the high ALC bandwidth.
        /// </summary>
        void SetALCSpeedUp(bool highBw);
        /// <summary>
        /// Whole dB only. Fractional settings go through AttenLevel_dB.
        /// </summary>
        void SetAtten(int atten_dB);
        /// <summary>
        /// Each inner list is one row of the two-dimensional array.
        /// </summary>
        List<List<double>> GetTwoDimCalArray(string arrayName);
        /// <summary>
        /// The same row-of-lists layout as GetTwoDimCalArray, so a read-modify-write keeps the row
        /// order.
        /// </summary>
        void WriteCalArray(string calArrayName, List<List<double>> calArray);
        void WriteDevice(string scpiText);
        string ReadDevice();
        /// <summary>
        /// The reply is parsed into the out type. A non-numeric reply fails in the implementation.
        /// </summary>
        void QueryDevice(string scpiQueryText, out double readBuf);
        void QueryDevice(string scpiQueryText, out int readBuf);
        /// <summary>
        /// Takes the list by ref, so the implementation may replace the caller's list rather than
        /// fill it.
        /// </summary>
        void QueryDevice(string scpiQueryText, ref List<double> readBuf);
        /// <summary>
        /// flushAndEnd controls whether the transfer ends with this block. Pass false to send more
        /// blocks in the same command.
        /// </summary>
        void WriteScpiBlock(string scpiCommand, byte[] data, bool flushAndEnd);
        /// <summary>
        /// The counterpart of WriteScpiBlock. It returns the raw bytes of a block reply.
        /// </summary>
        byte[] ReadScpiBlock();
        /// <summary>
        /// The Module* queries are keyed by MxgBoardNameEnum, while the TBird equivalents take
        /// free-form strings.
        /// </summary>
        string ModuleVuf(MxgBoardNameEnum boardName);
        string ModulePartNumber(MxgBoardNameEnum boardName);
        string ModuleSerialNumber(MxgBoardNameEnum boardName);
        string ModuleHwid(MxgBoardNameEnum boardName);
        string ModuleOfRev(MxgBoardNameEnum boardName);
        /// <summary>
        /// Check with this before LoadArbWaveform to avoid loading twice.
        /// </summary>
        bool IsWaveformInMemory(string waveformName);
        /// <summary>
        /// The name must refer to a waveform the instrument can reach. IsWaveformInMemory tests
        /// whether it is already loaded.
        /// </summary>
        void LoadArbWaveform(string WaveformName);
        /// <summary>
        /// Resets the phase of the baseband offset. Call after changing the offset when a known
        /// starting phase is needed.
        /// </summary>
        void BaseBandFreqOffsetPhaseReset();
        /// <summary>
        /// Locking fixes the latch value. While locked, the latch is not changed by instrument
        /// state updates.
        /// </summary>
        void LockLatch(string latchName);
        /// <summary>
        /// Releases a lock set by LockLatch. LockLatchState reports the current state.
        /// </summary>
        void UnlockLatch(string latchName);
        bool LockLatchState(string latchName);
        /// <summary>
        /// The overload without registerMap uses the implementation's default map.
        /// </summary>
        void WriteHermesLatch(string latchName, double value);
        void WriteHermesLatch(string latchName, double value, string registerMap);
        /// <summary>
        /// Read with the same register map that was used to write, or the value comes from a
        /// different map.
        /// </summary>
        double ReadHermesLatch(string latchName);
        double ReadHermesLatch(string latchName, string registerMap);
        /// <summary>
        /// Two overloads: one loads the image from a file, the other takes it already in memory.
        /// position selects the target.
        /// </summary>
        void programHermesFpga(int position, string filename);
        void programHermesFpga(int position, byte[] fpgaImage);
        string GetOptionString();
        /// <summary>
        /// Backs up the cal arrays, for example before trial writes.
        /// </summary>
        void BackupCals();
    }

    /// <summary>
    /// Provides a middle-level PSG APIs that can be  used by clients (e.g. for arb test client), or by TBird instr driver in midlevel.
    /// </summary>
    public interface IPsgAdjustment : ISourceAdjustment, IInstrument {
        /// <summary>
        /// The members below are PSG counterparts of the MXG members with the same names. The units
        /// and some types differ.
        /// </summary>
        bool LBFilterOn { get; set; }
        bool AlcOpen { get; set; }                              // was ALCOpen
        bool unleveled { get; }
        bool AlcHold { get; set; }
        double AlcLevel_dBm { get; set; }
        bool AttenHoldState { get; set; }
        /// <summary>
        /// A double, like the MXG version. ITBirdAdjustment.AttenLevel_dB is an int.
        /// </summary>
        double AttenLevel_dB { get; set; }                      // was AttenLevel
        double BBFreqOffset { get; set; }
        bool H18DownConvOn { get; set; }
        bool HTSWideFMPathOn { get; set; }
        bool HarOn { get; set; }
        bool DigModState { get; set; }
        /// <summary>
        /// AMType and AMMode are separate enums, so set both before turning AM on.
        /// </summary>
        PsgAnalogModulationAMTypeEnum AMType { get; set; }
        PsgAnalogModulationAMModeEnum AMMode { get; set; }
        /// <summary>
        /// FM deviation here is in kHz. ITBirdAdjustment.FMDeviation takes Hz, so convert by 1000.
        /// For example, 100 kHz becomes 100000 Hz.
        /// </summary>
        double FmDeviation_kHz { get; set; }                    // was fm_deviation
        double InternalSourceRate_kHz { get; set; }             // was InternalFMRate, 
        /// <summary>
        /// PM deviation is in radians here and in ITBirdAdjustment.PMDeviation.
        /// </summary>
        double PmDeviation_radians { get; set; }                // was phasemod_deviation, 
        double PmInternalSourceRate_kHz { get; set; }           // was internal_pm_rate
        /// <summary>
        /// AM depth is a percent, the same unit IAnalogModulationAnalyzer.MeasureAMDepth returns.
        /// </summary>
        double AmDepth { get; set; }                            // was AmIntDepth                       
        /// <summary>
        /// In kHz. ITBirdAdjustment.AMRate takes Hz.
        /// </summary>
        double AmInternalRate_kHz { get; set; }                 // was AmIntRate,
        /// <summary>
        /// A free string. The CouplingType constants AC and DC are the values defined for it.
        /// </summary>
        string ExtInCoupling { get; set; }                      
        /// <summary>
        /// Read-only vintage of the product. Implementations may branch on it.
        /// </summary>
        PsgProductVintageEnum ProductVintage { get; }
        DigModSourceEnum DigModSource { get; set; }
        /// <summary>
        /// Compare with ITBirdAdjustment.IQAutoAttenConfiguration, which is a string drawn from
        /// IQAutoAttenConfigType. This enum also has MEAS.
        /// </summary>
        IQAutoAttenConfigEnum IQAutoAttenConfiguration { get; set; }
        double IQAtten { get; set; }
        double IQExtInputRms { get; }                           // was TBirdIQExtInp
        IQAttenEnum IQAttenState { get; set; }                  // was TBirdIQAttenState
        double AttenTripPoint { get; }                          // was AttenuationTripPoint
        /// <summary>
        /// The options list as read from the instrument.
        /// </summary>
        List<string> Options { get; }                           // options read from instrument

        /// <summary>
        /// Write-only. It sets EVM optimisation of the custom IQ filter and cannot be read back.
        /// </summary>
        bool CustomIQModFilterEvmOptimize { set; }
        /// <summary>
        /// The filter alpha used with the custom IQ modulation filter.
        /// </summary>
        double CustomIQModFilterAlpha { get; set; }
        
        // wrapper methods on PSG_API
        void TurnOnAnalogModulation(PsgAnalogModulationPathEnum modPath, PsgAnalogModulationSourceEnum modSource);
        /// <summary>
        /// Pass the same path and source that were used to turn the modulation on.
        /// </summary>
        void TurnOffAnalogModulation(PsgAnalogModulationPathEnum modPath, PsgAnalogModulationSourceEnum modSource);
        /// <summary>
        /// The symbol rate is in Hz, while ITBirdAdjustment.DMSetSymbolRate takes MHz.
        /// </summary>
        void TurnOnRealTimeCustomIQMod(CustomIQModDataSequenceEnum dataSequence, CustomIQModFilterTypeEnum filterType, CustomIQModulationType modType, double symRate_Hz);
        void TurnOffRealTimeCustomIQMod();
        void StoreCal(string calArrayName);
        /// <summary>
        /// forceHighPowerOption overrides the instrument's option detection when looking up the max
        /// spec power.
        /// </summary>
        double GetMaxSpecPower(double freq_MHz, bool forceHighPowerOption);
        void PowerOnPreset();
        /// <summary>
        /// The user clamp adjustment, run on the instrument.
        /// </summary>
        void PerformUserClampAdjustment();
        /// <summary>
        /// The detector adjustment named in the method, run on the instrument.
        /// </summary>
        void Perform521DetectorAdjustment();
        void QueryDevice(string scpiQueryText, out double readBuf);
        void QueryDevice(string scpiQueryText, out int readBuf);
        void QueryDevice(string scpiQueryText, ref List<double> readBuf);
        string ModuleVuf(PsgBoardNameEnum boardName);
        string ModulePartNumber(PsgBoardNameEnum boardName);
        string ModuleSerialNumber(PsgBoardNameEnum boardName);
        /// <summary>
        /// Takes the instrument as a parameter, so a call can act on a different PSG from the one
        /// receiving it. The delay is in milliseconds.
        /// </summary>
        void IqCirclePoint(IPsgAdjustment instrument, int iqPosition, string calSource, int delayTimeMsec, double scale);
        /// <summary>
        /// The short overload leaves delay and scale to the implementation.
        /// </summary>
        void IqCirclePoint(IPsgAdjustment instrument, int iqPosition, string calSource);
        /// <summary>
        /// Reads exactly length raw bytes, without SCPI parsing.
        /// </summary>
        byte[] ReadBytes(int length);       // used for boot ROM
    }

    /// <summary>
    /// Provides a middle-level interface to a secondary spectrum analyzer that will be
    /// used as a receiver for an analog modulation measurement.  It provides
    /// methods for performing generic analog demodulation measurements.
    /// </summary>
    public interface IAnalogModulationAnalyzer {
        /// <summary>
        /// This method should initialize this analyzer for the specified modulation
        /// type. It will typically call all necessary presets/resets.  It is expected
        /// that other methods in this interface can be called after calling this
        /// method.
        /// </summary>
        /// <param name="modulationType">This describes the modulation type.</param>
        void InitializeReceiver(string modulationType);

        /// <summary>
        /// This method provides a means to set the center frequency.
        /// </summary>
        /// <param name="frequency_MHz">This is the center frequency being
        /// measured.</param>
        void SetCenterFrequency(double frequency_MHz);

        /// <summary>
        /// This method configures the amplitude for the receiver.
        /// </summary>
        /// <param name="dutAmplitude_dBm">This is the amplitude being generated
        /// by the DUT.</param>
        void SetupAmplitudeRange(double dutAmplitude_dBm);

        /// <summary>
        /// This method configures the receiver settings to make an AM
        /// measurement.
        /// </summary>
        /// <param name="rate_kHz">An estimate of the modulating frequency (kHz)</param>
        /// <param name="depth">An estimate of the expected AM depth (%)</param>
        void SetupAMDemod(double rate_kHz, double depth);

        /// <summary>
        /// This method configures the receiver settings to make a FM
        /// measurement.
        /// </summary>
        /// <param name="rate_kHz">An estimate of the modulating frequency (kHz)</param>
        /// <param name="deviation_kHz">An estimate of the expected FM deviation
        /// (kHz)</param>
        void SetupFMDemod(double rate_kHz, double deviation_kHz);

        /// <summary>
        /// This method configures the receiver settings to make a PM
        /// measurement.
        /// </summary>
        /// <param name="rate_kHz">An estimate of the modulating frequency
        /// (kHz)</param>
        /// <param name="deviation_rad">An estimate of the expected PM deviation
        /// (radians)</param>
        void SetupPMDemod(double rate_kHz, double deviation_rad);

        /// <summary>
        /// This method will cleanup all DE settings
        /// </summary>
        void CleanupRecieverSettings();

        /// <summary>
        /// This method measures the AM depth only.
        /// </summary>
        /// <returns>The AM depth in percent.</returns>
        double MeasureAMDepth();

        /// <summary>
        /// This method returns the AM demod parameters.  The default
        /// implementation will measure the modulation depth, distortion, SINAD,
        /// and modulation rate.
        /// </summary>
        /// <param name="depth">This is the AM depth measured in percent.</param>
        /// <param name="distortion">This is the distortion percentage.</param>
        /// <param name="sinad_dB">This is the SINAD in dB.</param>
        /// <param name="rate_kHz">This is the modulation rate in kHz.</param>
        void MeasureAMDemod(out double depth, out double distortion, out double sinad_dB, ref double rate_kHz);

        /// <summary>
        /// This method measures the FM deviation only.
        /// </summary>
        /// <returns>The FM deviation in kHz.</returns>
        double MeasureFMDeviation_kHz();

        /// <summary>
        /// This method returns the FM demod parameters.  The default
        /// implementation will measure the FM deviation, distortion, SINAD, and
        /// modulation rate.
        /// </summary>
        /// <param name="deviation_kHz">This is the FM deviation measured in
        /// kHz.</param>
        /// <param name="distortion">This is the distortion percentage.</param>
        /// <param name="sinad_dB">This is the SINAD in dB.</param>
        /// <param name="rate_kHz">This is the modulation rate in kHz.</param>
        void MeasureFMDemod(out double deviation_kHz, out double distortion, out double sinad_dB, ref double rate_kHz);

        /// <summary>
        /// This method measures the PM deviation only.
        /// </summary>
        /// <returns>The PM deviation in radians.</returns>
        double MeasurePMDeviation_rad();

        /// <summary>
        /// This method returns the PM demod parameters.  The default
        /// implementation will measure the PM deviation, distortion, SINAD, and
        /// modulation rate.
        /// </summary>
        /// <param name="deviation_rad">This is the PM deviation (radians) 
        /// measured.</param>
        /// <param name="distortion">This is the distortion percentage.</param>
        /// <param name="sinad_dB">This is the SINAD in dB.</param>
        /// <param name="rate_kHz">This is the modulation rate in kHz.</param>
        void MeasurePMDemod(out double deviation_rad, out double distortion, out double sinad_dB, ref double rate_kHz);
    }

    /// <summary>
    /// Provides a middle-level interface to a secondary spectrum analyzer that will be
    /// used as a receiver for a digital modulation measurement.  It provides
    /// methods for performing generic digital modulation measurements (like ACP,
    /// may be extended for EVM).
    /// </summary>
    public interface IDigitalModulationAnalyzer {
        /// <summary>
        /// This method should initialize this analyzer for making digital
        /// modulation measurements.  It will typically call all necessary
        /// presets/resets.  It is expected that other methods in this interface
        /// can be called after calling this method.
        /// </summary>
        void InitializeReceiver();

        /// <summary>
        /// This method provides a means to set the center frequency.
        /// </summary>
        /// <param name="frequency_MHz">This is the center frequency being
        /// measured.</param>
        void SetCenterFrequency(double frequency_MHz);

        /// <summary>
        /// This method configures the amplitude for the receiver.
        /// </summary>
        /// <param name="dutAmplitude_dBm">This is the amplitude being generated
        /// by the DUT.</param>
        void SetupAmplitudeRange(double dutAmplitude_dBm);

        /// <summary>
        /// Gets/sets the ACPR measurement span in MHz.
        /// </summary>
        double SpanAcprMHz { get; set; }

        /// <summary>
        /// Gets/sets the ACPR measurement resolution bandwidth in MHz.
        /// </summary>
        double ResBwAcprMHz { get; set; }

        /// <summary>
        /// Gets/sets the ACPR measurement reference level in dBm.
        /// </summary>
        double RefLevelAcprDbm { get; set; }

        /// <summary>
        /// Gets/sets the ACPR measurement trace average count.
        /// </summary>
        int TraceAverageCountAcpr { get; set; }

        /// <summary>
        /// Gets/sets the ACPR measurement Rn(yq) factor.
        /// </summary>
        double ModFilterRnyq { get; set; }

        /// <summary>
        /// Gets/sets the ACPR measurement symbol rate in Msps.
        /// </summary>
        double ModSymbolRateMHz { get; set; }

        /// <summary>
        /// This method will cleanup all DE settings
        /// </summary>
        void CleanupRecieverSettings();

        /// <summary>
        /// This is the main method that will measure the ACPR value(s).  This
        /// method will invoke the correct ACPR measurement based upon the
        /// modulation waveform type being measured.
        /// </summary>
        /// <param name="ModWaveFormType">This is the waveform type being
        /// measured.  This indicates what the adjacent channel spacing should
        /// be.</param>
        /// <returns>Returns accumulated average of lower and upper channel
        /// powers as difference between adjacent channel relative to main
        /// channel.</returns>
        double MeasureAcpr(DigitalModulationWaveFormType ModWaveFormType);
    }

    /// <summary>
    /// Provides a middle-level interface to a function generator that supplies the
    /// modulation input stimulus.
    /// </summary>
    public interface IModInputStimulus : IInstrument {
        /// <summary>
        /// All members are write-only, so the stimulus settings cannot be read back through this
        /// interface.
        /// </summary>
        ModInputWaveFormType WaveformType { set; }
        /// <summary>
        /// In kHz, matching the rate_kHz arguments of the analyzer Setup methods.
        /// </summary>
        double WaveformFrequency_kHz { set; }
        /// <summary>
        /// Peak-to-peak and RMS are separate setters. Each call overrides any earlier amplitude
        /// setting.
        /// </summary>
        double WaveformAmplitude_Vpp { set; }
        /// <summary>
        /// RMS amplitude. For a sine wave, Vpp equals Vrms times 2*sqrt(2), so 1 Vrms is about 2.83
        /// Vpp.
        /// </summary>
        double WaveformAmplitude_Vrms { set; }
        /// <summary>
        /// A DC offset added to the waveform.
        /// </summary>
        double DcOffset_Volts { set; }
        /// <summary>
        /// Dc_Volts and ApplDc_Volts are separate members, and either sets a DC level.
        /// </summary>
        double Dc_Volts { set; }
        double ApplDc_Volts { set; }
    }

    /// <summary>
    /// Provides a middle-level interface to a power meter.
    /// </summary>
    public interface IPowerMeter : IPowerSensor, IInstrument {
        /// <summary>
        /// Selects the meter channel. Readings through IPowerSensor follow the selected channel.
        /// </summary>
        int Channel { get; set; }
    }

    /// <summary>
    /// Enum for Digital IQ Mod
    /// </summary>
    public enum CustomIQModFilterTypeEnum {
        /// <summary>
        /// No explicit values, so the order sets the integer values, counting from 0. Inserting a
        /// member shifts every later value.
        /// </summary>
        RNYQuist,
        NYQuist,
        GAUSsian,
        RECTangle,
        AC4Fm,
        UGGaussian
    }

    /// <summary>
    /// Enum for Digital IQ Mod
    /// </summary>
    public enum CustomIQModDataSequenceEnum {
        /// <summary>
        /// Implicit values counting from 0. Append rather than insert, to keep the existing
        /// numbers.
        /// </summary>
        PN9,
        PN11,
        PN15,
        PN20,
        PN23
    }

    /// <summary>
    /// Enum for Waveform type SetModulationSourceState
    /// </summary>
    public enum ModInputWaveFormType {
        /// <summary>
        /// Explicit values from 0 to 3.
        /// </summary>
        SINusoid = 0,
        TRIangle = 1,
        SQUare = 2,
        RAMP = 3
    }

    /// <summary>
    /// Enum for IQ Atten State
    /// </summary>
    public enum IQAttenEnum {
        /// <summary>
        /// AUTO is 0, so a default-initialised field of this type is AUTO.
        /// </summary>
        AUTO = 0,
        MANUAL = 1
    }

    /// <summary>
    /// Enum for IQ Auto Atten Configuration
    /// </summary>
    public enum IQAutoAttenConfigEnum {
        /// <summary>
        /// DEFAULT is 0, which is also what default(IQAutoAttenConfigEnum) gives.
        /// </summary>
        DEFAULT = 0,
        MANUAL = 1,
        MEAS = 2
    }

    /// <summary>
    /// SOURce:DM:SOURce enumerations
    /// </summary>
    public enum DigModSourceEnum {
        /// <summary>
        /// Values are explicit. The member names follow the SOURce:DM:SOURce parameter names.
        /// </summary>
        BBG1 = 0,       // Internal 1
        BBG2 = 1,       // Internal 2
        BBG3 = 2,       // Internal 3
        EXT = 3,        // External 
        /// <summary>
        /// EXT600 is separate from EXT, and the inline note says 10 dB less.
        /// </summary>
        EXT600 = 4,     // External - 10 dB
        EXT_WB = 5,     // External WB
        /// <summary>
        /// INT and OFF are kept for older instruments, per their inline notes. The BBG entries are
        /// the other internal sources.
        /// </summary>
        INT = 6,        // Internal - backward compatibility for B01
        OFF = 7,        // Internal dither off - backward compatibility for B01
        /// <summary>
        /// The three CAL entries differ only in the 10 MHz reference named in their inline notes.
        /// </summary>
        CAL = 8,        // Internal 426 MHz Cal Tone
        CAL_EXT = 9,    // Internal 426 MHz Cal Tone referenced to 10MHz input
        CAL_CLEANUP = 10 // Internal 426 MHz Cal Tone referenced to internal 10MHz crystal
    }
    /// <summary>
    /// No explicit values, so the order is the integer mapping. It has no EDGE, unlike
    /// DMFormatType, and the members are upper case.
    /// </summary>
    public enum CustomIQModulationType {
        BPSK,
        QPSK,
        IS95QPSK,
        GRAYQPSK,
        OQPSK,
        IS95OQPSK,
        P4DQPSK,
        PSK8,
        PSK16,
        D8PSK,
        MSK,
        FSK2,
        FSK4,
        FSK8,
        FSK16,
        C4FM,
        QAM4,
        QAM16,
        QAM32,
        QAM64,
        QAM128,
        QAM256
    }
}
