/*
 * Checks three command-line arguments (a waveform name, a frequency in kHz and an amplitude in
 * Vpp) and passes them through the IModInputStimulus interface to a generator that prints each
 * setting. If the arguments are bad, Main prints the allowed waveform names and returns 1.
 * Otherwise it sets the waveform type, frequency and amplitude in that order, each setter printing
 * one line, and returns 0.
 */
using System;
using System.Globalization;
using Agilent.Vallavo.MeasurementDrivers.Interfaces;

namespace Agilent.Vallavo.MeasurementDrivers.Interfaces.Example
{
    /// <summary>
    /// A function generator that writes each setting it receives to the console.
    /// </summary>
    class FunctionGenerator : IModInputStimulus
    {
        /// <summary>
        /// The properties have only setters, so assigning one prints a line and stores nothing.
        /// </summary>
        public ModInputWaveFormType WaveformType { set { Write("WaveformType", value); } }
        public double WaveformFrequency_kHz { set { Write("WaveformFrequency_kHz", value); } }
        public double WaveformAmplitude_Vpp { set { Write("WaveformAmplitude_Vpp", value); } }
        public double WaveformAmplitude_Vrms { set { Write("WaveformAmplitude_Vrms", value); } }
        public double DcOffset_Volts { set { Write("DcOffset_Volts", value); } }
        public double Dc_Volts { set { Write("Dc_Volts", value); } }
        public double ApplDc_Volts { set { Write("ApplDc_Volts", value); } }

        static void Write(string name, object value)
        {
            // The invariant culture keeps the decimal point fixed whatever the machine locale, so
            // 2.5 prints as "WaveformFrequency_kHz 2.5".
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} {1}", name, value));
        }
    }

    class Program
    {
        /// <summary>
        /// Arguments: waveform name, frequency in kHz, amplitude in Vpp.
        /// </summary>
        static int Main(string[] args)
        {
            string[] names = Enum.GetNames(typeof(ModInputWaveFormType));
            double frequency_kHz, amplitude_Vpp;
            // Array.IndexOf compares names exactly and case-sensitively, so "ramp" is rejected
            // while "RAMP" passes. AllowThousands lets "1,000" parse as 1000.
            if (args.Length < 3 || Array.IndexOf(names, args[0]) < 0
                || !double.TryParse(args[1], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out frequency_kHz)
                || !double.TryParse(args[2], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out amplitude_Vpp))
            {
                Console.WriteLine(string.Join(" ", names));
                return 1;
            }
            IModInputStimulus stimulus = new FunctionGenerator();
            // Enum.Parse cannot fail here, because the name was already matched against GetNames
            // above.
            stimulus.WaveformType = (ModInputWaveFormType)Enum.Parse(typeof(ModInputWaveFormType), args[0]);
            stimulus.WaveformFrequency_kHz = frequency_kHz;
            stimulus.WaveformAmplitude_Vpp = amplitude_Vpp;
            return 0;
        }
    }
}
