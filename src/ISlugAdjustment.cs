/*
 * Declares the Slug source contract on top of ISourceAdjustment and IInstrument. It adds ALC and
 * attenuator state, identity strings, latch locking, calibration arrays in one and two dimensions,
 * card headers and host sweep or preset calls. Its WriteLatch(string, int) overload sits beside
 * the inherited string and double forms, so an int argument binds to it.
 */
using System;
using System.Collections.Generic;
using Agilent.Vallavo.MeasurementDrivers.Interfaces.TBirdAdjustment;
using Agilent.Vallavo.MeasurementDrivers.TestSystem;

namespace Agilent.Vallavo.MeasurementDrivers.Interfaces {
    /// <summary>
    /// Provides a middle-level Slug API that can be  used by clients (e.g. arb test clients), or by Slug instr driver in midlevel.
    /// </summary>
    public interface ISlugAdjustment : ISourceAdjustment, IInstrument {
        bool AlcOpen { get; set; }
        bool unleveled { get; }
        bool AlcHold { get; set; }
        string AlcPowerSearchRef { get; set; }
        double BBFreqOffset { get; set; }
        string HWRev { get; }
        /// <summary>
        /// Set-only, like AttenStep, so callers cannot read the value back through this interface.
        /// </summary>
        double SynthFrequency_MHz { set; }
        bool DigModState { get; set; }
        bool AttenHoldState { get; set; }
        int StatusRegister { get; }
        string SlugSerialNumber { get; }
        string CarrierSerialNumber { get; }
        int AttenStep { set; }

        // wrapper methods on helix_native (driver)
        void WriteLatch(string latchName, int value);
        void LockLatch(string latchName);
        void UnlockLatch(string latchName);
        bool LockLatchState(string latchName);
        void InitAndWriteCalArray(string calArrayName, List<double> calArray, double value);
        /// <summary>
        /// Overloads the inherited List&lt;double&gt; WriteCalArray by taking a list of rows;
        /// GetTwoDimCalArray reads data in the same shape.
        /// </summary>
        void WriteCalArray(string caArrayName, List<List<double>> calArray);
        void StoreCalToEeprom();
        void StoreCal(string calArrayName);
        /// <summary>
        /// Returns length elements of the named array, starting at index start.
        /// </summary>
        List<double> GetCalRow(string calArrayName, int start, int length);
        List<List<double>> GetTwoDimCalArray(string calArrayName);
        void RestoreCalArray(string calArrayName);
        void RefreshCals();
        void ClearCalOverride();
        string ReadCardHeader(int bus, int card, int sub);
        void WriteCardHeader(int bus, int card, int sub, string header);
        void Write64bitLatch(string latch, UInt64 value);
        void HostAlignmentsOff();
        void HostPreset();
        void HostTakeSweep();
        void HostSingleSweep();
    }
}
