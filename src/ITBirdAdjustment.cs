using System;
using System.Collections.Generic;
using System.Linq;
using Agilent.Vallavo.MeasurementDrivers.Interfaces.TBirdAdjustment;

namespace Agilent.Vallavo.MeasurementDrivers.Interfaces
{
    /// <summary>
    /// Provides a middle-level TBird API that can be  used by TBird instr driver in midlevel.
    /// </summary>
    public interface ITBirdAdjustment
    {
        // Standard _API methods
        /// <summary>
        /// Model number
        /// </summary>
        string ModelNumber { get; }

        /// <summary>
        /// Serial number
        /// </summary>
        string SerialNumber { get; }

        /// <summary>
        /// Options
        /// </summary>
        List<string> Options { get; }

        /// <summary>
        /// Firmware revision
        /// </summary>
        string FWRev { get; }
		
		/// <summary>
        /// Timeout value in milliseconds
        /// </summary>
        int TimeOut_ms { get; set; }

        /// <summary>
        /// Sends *CLS commmand to clear device status
        /// </summary>
        void ClearStatus();

        /// <summary>
        /// Resets the device to its factory default settings via *RST. 
        /// </summary>
        void Reset();

        /// <summary>
        /// Checks for an error and returns a Code,Message string.
        /// This is a pass-through call to SyErrMess().
        /// Returns Code,Message
        /// </summary>
        /// <returns>Error number, message text</returns>
        string GetError();

        /// <summary>
        /// Returns the error text
        /// </summary>
        /// <returns>Error text</returns>
        string GetErrorText();

        /// <summary>
        /// Returns the next error number
        /// </summary>
        int GetErrorNumber();

        /// <summary>
        /// Clears all errors in the error queue
        /// </summary>
        void ClearErrorQueue();


        /// <summary>
        /// Checks if the current operation is complete and return true if an operation is complete.
        /// It is used to determine when a sequential command has finished executing before executing 
        /// the next command. 
        /// </summary>
        /// <returns>true if an operation is complete</returns>
        bool OperationComplete();

        /// <summary>
        /// Polls the device for Operation complete and returns true if the setting is complete. 
        /// </summary>
        /// <param name="timeout">Maximum time in milliseconds for the operation to complete. A value of zero specifies no timeout.</param>
        bool OperationComplete(int timeout_ms);

        /// <summary>
        /// Write bytes to instrument
        /// </summary>
        void WriteDeviceBytes(byte[] bytes);     // public for TBC

        /// <summary>
        /// Reads bytes from instrument
        /// </summary>
        /// <param name="length">Number of bytes to read</param>
        byte[] ReadDeviceBytes(int length);      // public for boot ROM

        /// <summary>
        /// Write a command to the instrument
        /// </summary>
        /// <param name="command ">(Input) command is SCPI command to write</param>
        void WriteDevice(string command);

        /// <summary>
        /// Read bytes from to device
        /// </summary>
        string ReadDevice();

        /// <summary>
        /// Sends a query to the device and returns the result
        /// </summary>
        /// <param name="command">Command to query</param>
        /// <returns>Device response to the query</returns>
        string QueryDevice(string command);

        /// <summary>
        /// Sends a query to the device and returns int result
        /// </summary>
        /// <param name="command">Command to query</param>
        /// <param name="readBuf">Device response to the query, int</param>
        void QueryDevice(string command, out int readBuf);

        /// <summary>
        /// Sends a query to the device and returns double result
        /// </summary>
        /// <param name="command">Command to query</param>
        /// <param name="readBuf">Device response to the query, double</param>
        void QueryDevice(string command, out double readBuf);

        /// <summary>
        /// Sends a query to the device and returns results as a list
        /// </summary>
        /// <param name="command">Command to query,</param>
        /// <param name="readBuf">Device results, array of doubles</param>
        void QueryDevice(string command, ref List<double> readBuf);


        /// <summary>
        /// Gets option string for instrument
        /// </summary>
        string GetOptionString();

        /// <summary>
        /// Setup Switch SweepParameters for tbird.
        /// </summary>
        /// <param name="startFreq_MHz">The start freqeuncy of TBird int MHz</param>
        /// <param name="stopFreq_MHz">The stop frequency of TBird int MHz</param>
        /// <param name="startPower_dBm">The start power of TBird int db</param>
        /// <param name="stopPower_dBm">The stop power of TBird int dBm</param>
        void SwitchParams(double startFreq_MHz, double stopFreq_MHz, double startPower_dBm, double stopPower_dBm);

        /// <summary>
        /// Configures the external trigger of TBird
        /// </summary>
        /// <param name="positive">
        /// Polarity of the trigger.
        /// True, TBird performs an action at the positive edge of the trigger.
        /// False, TBird does not perform any action on positive edge of the trigger</param>
        /// <param name="type">
        /// Mode of trigger.<see>TriggerTypeEnum</see>
        /// </param>
        void TriggerSetup(bool positive, string type);

        // Frequency SCPI commands
        /// <summary>
        /// This property controls the RF output frequency.
        /// </summary>
        /// <remarks>
        /// This is used when frequency sweep is off.
        /// CW mode is what is also referred as "Non-Swept", single sweep, or frequency normal mode.
        /// </remarks>
        double Frequency_MHz { get; set; }

        /// <summary>
        /// This method returns the maximum frequency for the instrument.
        /// </summary>
        double FrequencyMax_MHz { get; }

        /// <summary>
        /// This method returns the minimum frequency for the instrument
        /// </summary>
        double FrequencyMin_MHz { get; }

        /// <summary>
        /// This property gets/sets the internal frequency reference
        /// state.
        /// </summary>
        bool FrequencyInternalReferenceState { get; set; }



        // Amplitude SCPI commands
        /// <summary>
        /// Controls the RF output power and either the voltage or EMF mode.
        /// </summary>
        /// <remarks>This property contains data about both output power and
        /// output power mode. Set the RF Output Voltage and EFM Output Mode is
        /// there are options in place.</remarks>
        double Amplitude_dBm { get; set; }

        /// <summary>
        /// This property either mutes or unmutes the RF output.
        /// </summary>
        bool RFBlankingState { set; }

        // ALC SCPI commands.
        /// <summary>
        /// This value sets and gets the ALC power level for the instrument.  Allows you to
        /// set the source to output a level ahead of time.
        /// </summary>
        double AlcLevel_dBm { get; set; }

        /// <summary>
        /// This value sets and gets the attenuation level for the instrument.
        /// </summary>
        int AttenLevel_dB { get; set; }

        /// <summary>
        /// This value/option sets or gets the state of the ALC Open loop.
        /// Open loop is on when true.  Close loop is on when false.<remarks>Open
        /// loop should be used with extreme caution as it does not monitor the
        /// power output or regulate the output power.  Use manual power search,
        /// calibration, <see cref="AlcDoPowerSearch"/> or other methods to more
        /// accurately maintain the power output level.</remarks>
        /// </summary>
        bool AlcOpenState { get; set; }

        /// <summary>
        /// Gets and sets the state of the ALC.  This is essentially "ALC On"
        /// and "ALC Off", but uses values 0 = Off (maps to a false AlcOpenState
        /// value), -1 = Auto (I don't want ALC but auto unleveled state), or 1 =
        /// On (I don't want ALC but auto unleveled state, maps to a true
        /// AlcOpenState value).  Port off not defined for GSG.
        /// </summary>
        bool AlcState { get; set; }

        /// <summary>
        /// Gets or sets the ALC bandwidth setting between AUTO (automatic),
        /// SPEEDUP (fast mode), and MINIMUM (low bandwidth).
        /// </summary>
        bool AlcBandwidthAutoState { get; set; }

        /// <summary>
        /// Sets the alc setting to people default for People OSP based upon iqmode  This is used
        /// in people, but also made it into base object because it is usuful in other cimSearch options. 
        /// USE OF THIS FOR CIM AND SCPI SEARCH
        /// </summary>
        void AlcBandwidthSetMinimum();

        /// <summary>
        /// This property gets or sets the alc_bandwidth_hz.  Writing this property sets the ALC bandwidth
        /// states to 'NONE'.
        /// </summary>
        int AlcBandwidth_Hz { get; set; }

        /// <summary>
        /// This method is to set the attenuator to hold
        /// </summary>
        bool AttenHoldState { get; set; }

        /// <summary>
        /// Returns whether the instrument is unleveled or not.  For network
        /// analyzers it returns whether it is warning about ADC being used vs. IFBW and
        /// seg sweep coupling.
        /// </summary>
        bool IsUnleveled { get; }

        /// <summary>
        /// This method returns if the instrument is locked or not.
        /// </summary>
        bool IsUnlocked { get; }

        /// <summary>
        /// This method returns the attenuation value in dBm for the instrument.
        /// Port not being present also considered requirements.
        /// </summary>
        double AttenTripPoint_dBm { get; }

        /// <summary>
        /// Returns vernier information for the power level supplied.  Allowed strings are: <see cref="VernierLevel"/> constant
        /// strings: Low, Mid, Hi.  The mid value is always the CAL reference.  In
        /// the generic implementation the Hi value is 3dBm above the Mid and the
        /// Low is 3dBm below the Mid.
        /// </summary>
        /// <param name="vernier">This is the level to return.  Allowed values
        /// are: "Hi", "Mid", or "Low" (defined in <see cref="VernierLevel"/>).</param>
        /// <returns>The requested vernier level.</returns>
        double Vernier_dBm(string vernier);

        /// <summary>
        /// Returns vernier information for the power level supplied.  Allowed strings are: <see cref="VernierLevel"/> constant
        /// strings: Low, Mid, Hi.  The mid value is always the CAL reference.  In
        /// the generic implementation the Hi value is 3dBm above the Mid and the
        /// Low is 3dBm below the Mid.
        /// </summary>
        /// <param name="vernier">This is the level to return.  Allowed values
        /// are: "Hi", "Mid", or "Low" (defined in <see cref="VernierLevel"/>).</param>
        /// <param name="instrumentState">This is the state of the instrument.</param>
        /// <param name="frequency">Frequency to be used: usually the CW freq
        /// between values defined by FrequencyBandList</param>
        /// <returns>The requested vernier level.</returns>
        double Vernier_dBm(string vernier, Dictionary<string, string> instrumentState, double frequency);

        /// <summary>
        /// This method returns the maximum spec power in dBm for the specified frequency.
        /// </summary>
        /// <param name="freq_MHz">This is the frequency to get the maximum possible specified power for.</param>
        /// <returns>The max spec power in dBm.</returns>
        double AmplitudeMaxSpecPower_dBm(double freq_MHz);

        /// <summary>
        /// This method turns on or off Power Search Mode Ref.
        /// </summary>
        /// <param name="state">State to set.</param>
        void AlcPowerSearchMode(bool state);

        /// <summary>
        /// This method returns the maximum settable power in dBm for the specified frequency.
        /// </summary>
        double AmplitudeMaxSettablePower_dBm();

        /// <summary>
        /// Sends :POW:ALC:SEARCH ONCE.  This completes when the search is done.
        /// NOTE: Fails if ALC Ref Source is not Peak.
        /// </summary>
        void AlcDoPowerSearch();

        /// <summary>
        /// This method is used to set the vernier to the desired position.
        /// </summary>
        /// <param name="vernier">Guidelines:
        /// (1) Must be one of the 'vernier_states':
        ///     Returned by FEatures.  These are the base class values.  Extended
        ///     classes should include additional values.
        /// (2) For E8257, must __not__ be power searched after setting
        ///     (i.e. recall state in 'AP_M' NOT 'AP_M_Ser'). Power search mode
        ///     should be turned on before calling this method.  This is set in
        ///     the instruments to the private data '_alc_pow_search_ref' and
        ///     then searched.
        /// (3) For E8257, must have 'Source' class attribute set to 'PEAK'.
        /// (4) For E8257, must first have called 'vernier_get' for ALL
        ///     the vernier levels used BEFORE calling 'power_on_preset'.
        /// (5) For E8663, must be unmoded before setting (i.e. AM,FM,PM off).
        /// (6) For 8247,8257,8267 if state argument is vernier_max, then calls 'power_on_preset' to
        ///     clear cich table
        /// 
        /// The valid vernier levels are:
        /// VERNIER_MID='Mid':       The instrument will search for the CAL
        ///                          reference power during a power search (if
        ///                          implemented), so this value will be the
        ///                          same value as the CAL reference.  If
        ///                          Hi-Lo, then this is the same as 'VERNIER_LO'.
        /// VERNIER_HI ='Hi':        Add 3.0 dBm to the mid level. If Hi-Lo, then
        ///                          this is the same as 'VERNIER_MID'.
        /// VERNIER_LO ='Low':       Subtract 3.0 dBm from the mid level.  If
        ///                          Hi-Lo, then this is always 0 dBm below the
        ///                          mid level (explicit '-3.0' dBm).
        /// VERNIER_MAXSPEC ='MaxSpec' This is the maximum power specified for
        ///                            the frequency being generated.  The driver
        ///                            uses the '_max_spec_table' to calculate the
        ///                            maximum spec power dependent upon the HWC
        ///                            being generated.
        /// VERNIER_LO5 ='LowMinus5' Same as 'VERNIER_LO1.                        
        /// VERNIER_LO10 ='LowMinus10' 'VERNIER_MID' - 10 dB                       
        /// VERNIER_XCALREF ='XCalRef' '-16 dBm'  only for frequencies <= 50 GHz
        /// VERNIER_MAX = 'Max'  This is used in some cases to allow states to not
        ///                      have to define what the 'Max' value will be.  The
        ///                      'MaxSpec' level is usually returned since this
        ///                      may be different at different frequencies.
        ///                      (Example to DOCSIS boards uses 'Max'.)
        /// </param>
        void VernierSet(string vernier);

        // Multitone Instrument Driver methods
        /// <summary>
        /// Sets the multitone state.
        /// </summary>
        /// <remarks>Not available on MXG</remarks>
        bool MultitoneState { get; set; }

        /// <summary>
        /// Creates a multitone table
        /// </summary>
        /// <param name="numTones"></param>
        /// <param name="freqSpacing_MHz"></param>
        /// <param name="randomPhase"></param>
        void MultitoneInitializeTable(int numTones, double freqSpacing_MHz, bool randomPhase);

        /// <summary>
        /// Creates a multitone table.
        /// </summary>
        /// <param name="freqSpacing_MHz"></param>
        /// <param name="powers_dB"></param>
        /// <param name="phases"></param>
        /// <param name="states"></param>
        void MultitoneCreateTable(double freqSpacing_MHz, List<double> powers_dB, List<double> phases, List<bool> states);

        /// <summary>
        /// Edits a tone in a multitone table
        /// </summary>
        /// <param name="toneNumber"></param>
        /// <param name="power_dB"></param>
        /// <param name="phase"></param>
        /// <param name="state"></param>
        void MultitoneEditTable(int toneNumber, double power_dB, double phase, bool state);

        /// <summary>
        /// Moves the offset frequency of all active multitone tones by the offset.
        /// </summary>
        /// <param name="frequencyOffset_MHz"></param>
        void MultitoneFrequencyOffset(double frequencyOffset_MHz);

        // DM methods
        /// <summary>
        /// This sets the digital mode and standard.
        /// </summary>
        /// <param name="modeType">The type of the mode and standard mode needed.
        /// <see><see cref="DMModeType"/>For FPGA setups</see>
        /// </param>
        /// <param name="standardType">
        /// <see cref="DMStandardType"/>
        /// </param>
        /// <example>
        /// dmSetModeStandard(DMModeType.DualArb, DMStandardType.Gsm);
        /// </example>
        void DMSetModeStandard(string modeType, string standardType);

        /// <summary>
        /// Select the Arb I/Q waveform file to use in the Dual ARB generator.
        /// </summary>
        /// <param name="filename">The name of the file </param>
        bool DMSelectDualArbFile(string filename);

        /// <summary>
        /// Set the DUAL ARB I/Q waveform sample clock rate in Sa/s for signals
        /// to be generated with the Dual ARB baseband generator.
        /// </summary>
        /// <param name="sampleClockRate_MHz"></param>
        void DMSetDualArbSampleClockRate(double sampleClockRate_MHz);

        /// <summary>
        /// Loads the selected Dual ARB I/Q file into memory.
        /// </summary>
        /// <param name="filename">The name of the selected file</param>
        bool DMLoadDualArbFile(string filename);

        /// <summary>
        /// It returns a bool, so callers
        /// should check the result rather than expect an exception.
        /// </summary>
        bool DownloadFile(string sourcePathFilename, string destFilename);

        /// <summary>
        /// Turns on or off the I/Q modulation baseband generator.
        /// </summary>
        /// <param name="modeType">The type of modulation/arb <see cref="DMModeType"/> </param>
        /// <param name="state">The state to set the modeType</param>
        void DMSetModeState(string modeType, bool state);

        /// <summary>
        /// This method is used to alpha values for modulation generator.
        /// </summary>
        /// <param name="modeType">Only used for design studio mode</param>
        /// <param name="alphaBT"></param>
        void DMSetAlphaBT(string modeType, double alphaBT);

        /// <summary>
        /// Sets the filter type used to shape I/Q waveforms in the ARB standard mode.
        /// </summary>
        /// <param name="modeType">The type of filter for modType</param>
        /// <param name="filterType">The filter type <see cref="DMFilterType"/></param>
        void DMSetFilter(string modeType, string filterType);

        /// <summary>
        /// This method is used to set format.
        /// </summary>
        /// <param name="modeType"></param>
        /// <param name="formatType"></param>
        void DMSetFormat(string modeType, string formatType);

        /// <summary>
        /// Sets the symbol rate used to shape I/Q waveforms.
        /// </summary>
        /// <param name="modeType"></param>
        /// <param name="symbolRate_MHz"></param>
        void DMSetSymbolRate(string modeType, double symbolRate_MHz);

        /// <summary>
        /// This method is used to turn data modulation on or off.
        /// </summary>
        bool DMState { get; set; }

        /// <summary>
        /// This method is used to set the DM source.
        /// </summary>
        /// <remarks>Used when there are digital mods on host.</remarks>
        string DMSource { get; set; }

        /// <summary>
        /// This method gets or sets the selected Iq auto atten configuration.
        /// </summary>
        string IQAutoAttenConfiguration { get; set; }

        /// <summary>
        /// GetSet Baseband freqeuncy offset frequency
        /// </summary>
        double ArbBasebandFreqOffset_Hz { get; set; }

        /// <summary>
        /// Set Generator scaling to value given in microseconds for slower clocks than supported.
        /// </summary>
        /// <remarks>This is only used in Design Studio.  Backward compat.</remarks>
        double ArbRunTimeScalingPercent { get; set; }

        /// <summary>
        /// Get/Set arb clock sample rate.
        /// </summary>
        /// <remarks>This is only used in Design Studio.  Backward compat.</remarks>
        double ArbClockRate_MHz { get; set; }

        /// <summary>
        /// Switch the output port path between I/Q and 'RF' data regardless of frequency setting. RF data path is
        /// used for normal frequencies, RF carriers. I/Q path is used for generating signals at baseband
        /// frequencies to accompany a separate external mixer such as the E1874A transceiver test set for phase
        /// noise measurements.
        /// </summary>
        /// <remarks>This is only used in Design Studio.  Backward compat.</remarks>
        bool ArbState { get; set; }

        /// <summary>
        /// This method does a full calibration
        /// </summary>
        bool IQCalFull();

        /// <summary>
        /// This method does a dc calibration
        /// </summary>
        bool IQCalDc();

        /// <summary>
        /// This method does a freqeuncy calibration
        /// </summary>
        /// <param name="startFrequency">Start frequency for IQ calibration.</param>
        /// <param name="stopFreqeuncy">Stop frequency for IQ calibration.</param>
        /// <returns></returns>
        bool IQCalUser(double startFrequency, double stopFreqeuncy);

        /// <summary>
        /// This method does a factory calibration
        /// </summary>
        bool IQCalFactory();

        /// <summary>
        /// This method sets the IQ calibration attenuator.
        /// </summary>
        double IQAtten { get; set; }

        /// <summary>
        /// Returns true if the driven instrument is a digital one.
        /// </summary>
        bool IsDigitalDut { get; }

        /// <summary>
        /// This method turns on IQ Modulater bias.
        /// </summary>
        void IQModulatorBiasOn();
		
		/// <summary>
        /// Preset instrument to Power On defaults.
        /// </summary>
        void PowerOnPreset();

        /// <summary>
        /// This method does a preset on the instrument.
        /// </summary>
        void Preset();

        /// <summary>
        /// This turns modulation on and off.
        /// </summary>
        bool ModulationState { get; set; }

        /// <summary>
        /// This method turns the carrier on or off.
        /// </summary>
        bool RFState { get; set; }

        /// <summary>
        /// This applies dut state.
        /// </summary>
        /// <param name="state"></param>
        void ApplyDutState(Dictionary<string, string> state);
        
        /// <summary>
        /// This method display instrument information.
        /// </summary>
        void DisplayInstrumentInfo();

        /// <summary>
        /// Return the scale typical value.
        /// </summary>
        /// <param name="hwc"></param>
        /// <returns>Scale value</returns>
        double ModScaleNominal(int hwc);
        
        /// <summary>
        /// This method creates a link to driver.
        /// </summary>
        /// <param name="latchName"></param>
        /// <param name="value"></param>
        void LatchWrite(string latchName, string value);

        /// <summary>
        /// This method writes to the latch
        /// </summary>
        /// <param name="latchName"></param>
        /// <param name="value"></param>
        void LatchWrite(string latchName, double value);

        /// <summary>
        /// This method reads a latch value.
        /// </summary>
        /// <param name="latchName"></param>
        /// <returns>latch value</returns>
        double LatchRead(string latchName);

        /// <summary>
        /// This method reads the ABUS voltage at the node using the following paramters.
        /// </summary>
        /// <param name="abusName">string of name for the adc</param>
        /// <param name="numSamples"></param>
        /// <param name="period_Usec"> time in micro seconds</param>
        /// <param name="delay_ms">time in milliseconds</param>
        /// <returns></returns>
        double AbusRead(string abusName, int numSamples, double period_Usec, double delay_ms);

        /// <summary>
        /// This method calibrates the ABUS node using the following paramters
        /// </summary>
        /// <param name="abusNode"></param>
        /// <param name="numAverage"></param>
        /// <param name="period"></param>
        void AbusCalNode(string abusNode, int numAverage, int period);

        /// <summary>
        /// This method zeroes the abus node.
        /// </summary>
        void AbusZeroNode();

        /// <summary>
        /// This method converts a adcVolage to power using envelope vf.
        /// </summary>
        /// <param name="abusVoltage"></param>
        /// <param name="frequency"></param>
        /// <returns></returns>
        double ConvertMidDetAbusValueToPower(double abusVoltage, double frequency);
        
        /// <summary>
        /// This method returns the part number given the module name.
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        string ModulePartNumber(string moduleName);

        /// <summary>
        /// This method gives the module serial number given the nodule name.
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        string ModuleSerialNumber(string moduleName);

        /// <summary>
        /// This method is used to get the vuf of the device.
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        string ModuleVuf(string moduleName);

        /// <summary>
        /// This method returns the hwid of a device.
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        string ModuleHWID(string moduleName);

        /// <summary>
        /// This method returns the of rev of the device
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        string ModuleOFRev(string moduleName);

        /// <summary>
        /// This is used to check if module is greater than or equal to passed in hwid and ofrev.
        /// </summary>
        /// <param name="module"></param>
        /// <param name="hwid"></param>
        /// <param name="ofRev"></param>
        /// <returns></returns>
        bool ModuleRevIsGreaterThanOrEqual(string module, int hwid, char ofRev);

        /// <summary>
        /// This method is used for AM modulation including Am1, Am2
        /// </summary>
        /// <param name="amPath"></param>
        /// <param name="state"></param>
        void AMState(string amPath, bool state);

        /// <summary>
        /// Sets AM path source type
        /// </summary>
        /// <param name="amPath"></param>
        /// <param name="analogModulationSource"></param>
        void AMSource(string amPath, string analogModulationSource);

        /// <summary>
        /// Sets AM path rate for the Modulation.
        /// </summary>
        /// <param name="amPath"></param>
        /// <param name="analogModulationSource"></param>
        /// <param name="rate_Hz"></param>
        void AMRate(string amPath, string analogModulationSource, double rate_Hz);

        /// <summary>
        /// Sets AM path Depth.
        /// </summary>
        /// <param name="amPath"></param>
        /// <param name="amDepth"></param>
        void AMDepth(string amPath, double amDepth);

        /// <summary>
        /// This method is not supported.
        /// </summary>
        /// <param name="amPath"></param>
        /// <param name="amDepth_dB"></param>
        void AMExponentialDepth(string amPath, double amDepth_dB);

        /// <summary>
        /// Sets AM path coupling (AC or DC)ype
        /// </summary>
        /// <param name="amPath"></param>
        /// <param name="analogModulationSource"></param>
        /// <param name="coupling"></param>
        void AMCoupling(string amPath, string analogModulationSource, string coupling);

        /// <summary>
        /// Sets FM Path State (ON or OFF)
        /// </summary>
        /// <param name="fmPath"></param>
        /// <param name="state"></param>
        void FMState(string fmPath, bool state);

        /// <summary>
        /// Sets FM Path source (INT or EXT) the modulation to be used.
        /// </summary>
        /// <param name="fmPath"></param>
        /// <param name="analogModulationSource"></param>
        void FMSource(string fmPath, string analogModulationSource);

        /// <summary>
        /// Sets deviation in Hz
        /// </summary>
        /// <param name="fmPath"></param>
        /// <param name="fmDeviation_Hz"></param>
        void FMDeviation(string fmPath, double fmDeviation_Hz);

        /// <summary>
        /// Sets coupling (AC or DC) 
        /// </summary>
        /// <param name="fmPath"></param>
        /// <param name="analogModulationSource"></param>
        /// <param name="coupling"></param>
        void FMCoupling(string fmPath, string analogModulationSource, string coupling);

        /// <summary>
        /// Sets FM modulation rate
        /// </summary>
        /// <param name="fmPath"></param>
        /// <param name="analogModulationSource"></param>
        /// <param name="rate_Hz"></param>
        void FMRate(string fmPath, string analogModulationSource, double rate_Hz);

        /// <summary>
        /// Sets Phase modulation PM Path State (ON or OFF)
        /// </summary>
        /// <param name="pmPath"></param>
        /// <param name="state"></param>
        void PMState(string pmPath, bool state);

        /// <summary>
        /// Sets PM Path source (INT or EXT)
        /// </summary>
        /// <param name="pmPath"></param>
        /// <param name="analogModulationSource"></param>
        void PMSource(string pmPath, string analogModulationSource);

        /// <summary>
        /// Sets the phase modulation deviation in Radians.
        /// </summary>
        /// <param name="pmPath"></param>
        /// <param name="pmDeviation_rad"></param>
        void PMDeviation(string pmPath, double pmDeviation_rad);

        /// <summary>
        /// Sets coupling (AC or DC)
        /// </summary>
        /// <param name="pmPath"></param>
        /// <param name="analogModulationSource"></param>
        /// <param name="coupling"></param>
        void PMCoupling(string pmPath, string analogModulationSource, string coupling);

        /// <summary>
        /// Sets the intermediate frequency range used by the RF source when the phase modulation input is applied
        /// </summary>
        /// <param name="pmPath"></param>
        /// <param name="pmBandwidth"></param>
        void PMBandwidth(string pmPath, string pmBandwidth);

        /// <summary>
        /// Sets the rate of the modulation
        /// </summary>
        /// <param name="pmPath"></param>
        /// <param name="analogModulationSource"></param>
        /// <param name="rate_Hz"></param>
        void PMRate(string pmPath, string analogModulationSource, double rate_Hz);

        /// <summary>
        /// Stores the current instrument calibration in non-volatile memory
        /// </summary>
        void CalStoreToEeprom();

        /// <summary>
        /// Stores the current instrument calibration to RAM
        /// </summary>
        void CalStore(string calArrayName);

        /// <summary>
        /// Changes the size of the specified calibration array.
        /// </summary>
        void CalArrayResize(string calArrayName, int size);

        /// <summary>
        /// Immediately refreshes all calibrations data to the instrument.
        /// </summary>
        void CalRefresh();

        /// <summary>
        /// Read a single value from an array.
        /// </summary>
        /// <param name="calArrayName"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        double CalArrayReadElement(string calArrayName, int index);

        /// <summary>
        /// Determines if cal_array_name exists on this driver.
        /// </summary>
        /// <param name="calArrayName"></param>
        /// <returns></returns>
        bool CalArrayExist(string calArrayName);

        /// <summary>
        /// Requests a list of cal_array_names that exist for this driver.
        /// </summary>
        /// <returns>Eg. ['IQMOD_OUTPUT_GAIN',
        ///  'IQMOD_OUTPUT_DC_OFFSET_L',
        ///  'IQMOD_OUTPUT_DC_OFFSET_Q']</returns>
        List<string> CalArrayNames();

        /// <summary>
        /// Write a specific array element.
        /// </summary>
        /// <param name="calArrayName">Array name
        /// Eg. self.CalArrayWriteElement('PCALFAC', 5, 128.32)</param>
        /// <param name="index"></param>
        /// <param name="value"></param>
        void CalArrayWriteElement(string calArrayName, int index, double value);

        /// <summary>
        /// Writes the array to the instrument.
        /// </summary>
        /// <param name="calArrayName"></param>
        /// <param name="calArray">Array of values</param>
        void CalArrayWrite(string calArrayName, List<double> calArray);

        /// <summary>
        /// Reads the current data from the specified array.
        /// </summary>
        /// <param name="calArrayName"></param>
        /// <returns></returns>
        List<double> CalArrayRead(string calArrayName);

        /// <summary>
        /// Requests the number of elements in the specified array.
        /// </summary>
        int CalArrayGetSize(string calArrayName);

        /// <summary>
        /// Restores the arrays to the last values stored in FLASH.
        /// </summary>
        /// <param name="calArrayName">Name of the array to restore</param>
        void CalArrayRestore(string calArrayName);

        /// <summary>
        /// Backs up the calibration arrays into memory, and sets into a driver
        /// cached space.
        /// </summary>
        void CalArrayBackup();

        /// <summary>
        /// Restores the backup calibration arrays from the cached space.  If
        /// 'CalArrayBackup' is re-called, then a second restore does nothing.
        /// </summary>        
        void CalArrayRestore();

        /// <summary>
        /// Returns the calibration array names that match the array expression
        /// and are less than or equal to the null size (35 characters).
        /// </summary>
        /// <param name="arrayExpression">Regular expression for the arrays to match.</param>
        /// <param name="arrayNames">Returned list of array names.</param>
        void GetCalArrayNamesMatchingExpression(string arrayExpression,
            out List<string> arrayNames);

        /// <summary>
        /// Returns the calibration array contents that match the array
        /// expression and are less than or equal to the null size (35
        /// characters).
        /// </summary>
        /// <param name="arrayExpression">Regular expression for the arrays to match.</param>
        /// <param name="arrays">A dictionary of name to double arrays (contents of the calibration arrays).</param>
        void GetCalArraysMatchingExpression(string arrayExpression, out Dictionary<string, List<double>> arrays);
        
        /// <summary>
        /// Uses GetCalArrayNamesMatchingExpression(expression) and returns the array name if one
        /// matches or throws an exception if none match.
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        string GetSingleArrayNameMatchingExpression(string expression);

        /// <summary>
        /// A helper method to return a dictionary of frequency mode and band lists.  The mode names will be used
        /// by the client to switch the instrument state.

        /// </summary>
        /// <param name="frequencyModesByHwc"></param>
        /// <param name="frequencyBandsByHwc"></param>
        /// <param name="hwcByFrequencyModeAndBand"></param>
        /// <param name="calFreqs"></param>
        /// <param name="resultFreqs"></param>
        /// <param name="totalFreqs"></param>
        void GetCalFrequenciesByHwc(out Dictionary<int, List<int>> frequencyModesByHwc,
            out Dictionary<int, List<int>> frequencyBandsByHwc,
            out Dictionary<int, Dictionary<int, int>> hwcByFrequencyModeAndBand,
            out Dictionary<int, List<double>> calFreqs,
            out Dictionary<int, List<double>> resultFreqs,
            out int totalFreqs);

        /// <summary>
        /// A helper method to return a dictionary of attenuator frequency  band lists.
        /// The attenuator frequency  band list will be used
        /// by the client to switch the instrument state.
        /// </summary>
        /// <param name="frequencyBandsByHwc"></param>
        /// <param name="hwcByAttenBand"></param>
        /// <param name="calFreqs"></param>
        /// <param name="resultFreqs"></param>
        /// <param name="totalFreqs"></param>
        void GetCalFrequenciesByOutputAttenuatorBand(Dictionary<int, List<int>> frequencyBandsByHwc,
            out Dictionary<int, List<int>> hwcByAttenBand,
            out Dictionary<int, List<double>> calFreqs,
            out Dictionary<int, List<double>> resultFreqs,
            out  int totalFreqs);

        /// <summary>
        /// A helper method to construct frequency mode band dictionaries from high and low frequency limits.
        /// </summary>
        /// <param name="modeArrays"></param>
        /// <param name="frequencyModesByHwc"></param>
        /// <param name="frequencyBandsByHwc"></param>
        /// <param name="hwcByFrequencyModeAndBand"></param>
        void GetFrequencyModesAndBandByHwc(Dictionary<string, List<double>> modeArrays,
            out Dictionary<int, List<int>> frequencyModesByHwc,
            out Dictionary<int, List<int>> frequencyBandsByHwc,
            out Dictionary<int, Dictionary<int, int>> hwcByFrequencyModeAndBand);


        /// <summary>
        /// A helper method to return a dictionary of attenuator frequency  band lists.
        /// The attenuator frequency  band list will be used by the client to switch the instrument state.
        /// </summary>
        /// <param name="hwcByAttenBand"></param>
        void GetHwcAttenBand(out Dictionary<int, List<int>> hwcByAttenBand);

        /// <summary>
        ///  A helper method to return calibration frequency list and the resultant frequencies.
        /// </summary>
        /// <param name="bandLowArray"></param>
        /// <param name="bandHighArray"></param>
        /// <param name="bandsForThisHwc"></param>
        /// <param name="freqSpacing"></param>
        /// <param name="minCalFrequency"></param>
        /// <param name="maxCalFrequency"></param>
        /// <param name="minResultFrequency"></param>
        /// <param name="maxResultFrequency"></param>
        void GetCalFreqsForHwc(List<double> bandLowArray,
            List<double> bandHighArray,
             List<int> bandsForThisHwc,
            double freqSpacing,
            out double minCalFrequency,
            out double maxCalFrequency,
            out long minResultFrequency,
            out long maxResultFrequency);

        /// <summary>
        /// A helper method to return calibration frequency list and the resultant frequency calibration frequencies.
        /// </summary>
        /// <param name="hwcByAttenBand"></param>
        /// <param name="freqBandLow"></param>
        /// <param name="freqBandHigh"></param>
        /// <param name="frequencyBandsByHwc"></param>
        /// <param name="attenBand"></param>
        /// <param name="freqSpacing"></param>
        /// <param name="calMin"></param>
        /// <param name="calMax"></param>
        /// <param name="resultMin"></param>
        /// <param name="resultMax"></param>
        void GetCalFrequenciesforAttenBand(
            Dictionary<int, List<int>> hwcByAttenBand,
            List<double> freqBandLow,
            List<double> freqBandHigh,
            Dictionary<int, List<int>> frequencyBandsByHwc,
            int attenBand,
            double freqSpacing,
            out double calMin,
            out double calMax,
            out long resultMin,
            out long resultMax);

        // Method added by MMD2PSG
        /// <summary>
        /// Gets ALCMin value.
        /// </summary>
        /// <remarks>
        /// Option A60 is required. Sets the cetner frequecny at 10GHz before retriving the values for Min and MaxAlcPower
        /// </remarks>
        double AlcMin_dBm { get; }

        /// <summary>
        /// Sets instrument mode to Standard;
        /// </summary>                
        void InstrumentModeSet(string instrumentMode);       

        /// <summary>
        /// Sets frequency mode  to Harmonic,Subharmonic, Normal.
        /// </summary>                
        void FreqModeSet(string freqMode);
              
        /// <summary>
        /// Sets the freqeuncy band 0,1,or 2.
        /// </summary>                
        void FreqBandSet(int band);

        /// <summary>
        /// Sets the hw config value to be either 1,2.
        /// </summary>                
        void HardWareConfigSet(int HwConfigNumber);
        
        /// <summary>
        /// Sets the AttenHoldMode to be either OFF or SWITCHING.
        /// </summary>                
        void AttenHoldModeSet(string mode);
        
        /// <summary>
        /// Sets the mechanical attenuator value to be 0 to 87dB.
        /// </summary>        
        void MechanicalAttenValueSet(int attValue);
        
        /// <summary>
        /// Sets the Electronic attenuator value to be 0 to 12dB.
        /// </summary>                
        void ElectronicAttenValueSet(int attValue);
        
        /// <summary>
        /// Sets the combined mechanical and electronic attenuator value to be 0-99dB.
        /// </summary>                
        void PathAttenValueSet(int attValue);
        
        /// <summary>
        /// Sets the switch speed mode (fast, fastSwitching, low).
        /// </summary>                
        void SwitchSpeedModeSet(string mode);
         
        /// <summary>
        /// Sets the phase noise mode   (High performance or low SSB AM Noise).
        /// </summary>                
        void PhaseNoiseModeSet(string mode);

        /// <summary>
        /// Sets the enhance spur mode to one of the following: Auto, maximum, minimum, off.
        /// </summary>                
        void EnhanceSpurModeSet(string mode);

        /// <summary>
        /// Sets the clean up loop mode to one of the following: High Integer, Low Integer, Off.
        /// </summary>                
        void CleanUpLoopModeSet(string mode);
        
        /// <summary>
        /// Sets the dither mode to one of the following: Auto, On, Off.
        /// </summary>                
        void DitherModeSet(string mode);

        /// <summary>
        /// Sets the permute mode to one of the following: Auto, On, Off.
        /// </summary>                
        void PermuteModeSet(string mode);

        /// <summary>
        /// Sets the trigger mode to one of the following: "EP","EN", & "O".
        /// </summary>               
        void TriggerModeSet(string mode);

        /// <summary>
        /// Sets the ALCState mode to one of the following: "On","Off", "Auto", PORT1, or PORT2 & for PORT1 or PORT2 set the appropriate sensor number
        /// </summary>        
        void AlcStateSet(string mode);

        /// <summary>
        /// Sets the Analog Modulation state to one of the following: "On" or "Off".
        /// </summary>        
        void AnalogModulationModeSet(string mode);
        
        /// <summary>
        /// Sets the Reference Mode to one of the following:Internal or External
        /// External reference freq is parameter
        /// External reference amp is parameter
        /// Internal reference amp is also MAX, or MaxSpec
        /// </summary>        
        void ReferenceModeSet(string mode);

        /// <summary>
        /// Sets the Atten Bypass state to one of the following bypass
        /// </summary>        
        void AttenBypassStateSet(bool bypass);

        /// <summary>
        /// This method is used when the instrument is used in mmd2psg.
        /// For detailed version, see tbird_native._ExterFirmwareTrigger()
        /// </summary>        
        void ExternalFirmwareTrigger(bool positive, string type);

        /// <summary>
        /// Disable trigger
        /// </summary>        
        void OpenFirmwareTrigger();

        /// <summary>
        /// Set the temperature comp state.
        /// </summary>       
        void TemperatureCompStateSet(string mode);

        /// <summary>
        /// Returns TRUE or FALSE for whether an instrument error has
        /// occurred; Provided so Matlab users can use this public method
        /// </summary>
        bool CheckInstErrors();

        /// <summary>
        /// Instrument error string, read from device and clear
        /// </summary>
        string GetInstError();

        /// <summary>
        /// Store the boot rom that is served in text bits.
        /// </summary>
        /// <param name="boardPrefix"> The prefix string used for programmable parts that are on a
        ///    particular board.
        /// </param>
        /// <param name="part">Name of the part to be programmed.</param>
        /// <param name="bits">text bits to program into the board.</param>
        void UploadProgrammablePart(string boardPrefix, string part, byte[] bits);

        // Full services methods not implemented for DTG
        /// <summary>
        /// Configure the programmable parts with options.
        /// </summary>
        /// <param name="boardPrefix">The prefix string used for programmable parts that are on a
        /// particular board.
        /// </param>
        /// <param name="part">
        /// The part to configure.</param>
        /// <param name="bits">Text bits to program into the board</param>
        void ConfigureProgrammablePart(string boardPrefix, string part, byte[] bits);
    }
}
