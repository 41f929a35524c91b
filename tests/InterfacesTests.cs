/*
 * xUnit tests that check the shapes of the Interfaces library: interface inheritance, which base
 * supplies each overload, the numeric values of enum members, and the presence of the embedded
 * resources and default settings. RecordingProxy implements interfaces at run time and logs each
 * call in order, so the tests can see which method and arguments a call reached. Reflection loads
 * the example program's Main and the library's non-public Properties classes.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Agilent.Vallavo.MeasurementDrivers.Interfaces.TBirdAdjustment;
using Agilent.Vallavo.MeasurementDrivers.TestSystem;
using Xunit;

namespace Agilent.Vallavo.MeasurementDrivers.Interfaces.Tests
{
    public class InterfacesTests
    {
        [Fact]
        public void ExtSourceAdjustmentMergesBothBasesAndBindsEachWriteLatchOverload()
        {
            // The recorder keeps calls in the order they are made, so Calls[0] and Calls[1] below
            // match the two WriteLatch calls.
            IEXTSourceAdjustment source = RecordingProxy.Create<IEXTSourceAdjustment>(out RecordingProxy recorder);
            Assert.IsAssignableFrom<ISlugAdjustment>(source);
            Assert.IsAssignableFrom<ISourceAdjustment>(source);

            source.WriteLatch("atten", 5);
            source.WriteLatch("atten", 5.0);

            // The int argument must bind to the ISlugAdjustment overload and the double to the
            // ISourceAdjustment overload, which shows that both bases contribute their own
            // WriteLatch.
            Assert.Equal(typeof(ISlugAdjustment), recorder.Calls[0].Method.DeclaringType);
            Assert.Equal(typeof(int), recorder.Calls[0].Method.GetParameters()[1].ParameterType);
            Assert.Equal(typeof(ISourceAdjustment), recorder.Calls[1].Method.DeclaringType);
            Assert.Equal(typeof(double), recorder.Calls[1].Method.GetParameters()[1].ParameterType);
        }

        [Fact]
        public void TBirdAdjustmentReceivesTheConstantsTexts()
        {
            ITBirdAdjustment tbird = RecordingProxy.Create<ITBirdAdjustment>(out RecordingProxy recorder);

            tbird.DMSetModeStandard(DMModeType.DualArb, DMStandardType.Gsm);
            tbird.AMSource(AMPathType.AM1, AnalogModulationSourceType.Ext1);
            tbird.FMCoupling(FMPathType.FM2, AnalogModulationSourceType.Int, CouplingType.DC);
            tbird.PMBandwidth(PMPathType.PM, PMBandwidthType.High);
            tbird.VernierSet(VernierLevel.LowMinus5);

            // Each recorded argument array is joined with spaces, and enum arguments format as
            // their member names, so "FM2 Int DC" stands for the three arguments of FMCoupling.
            Assert.Equal(
                new[] { "DualArb Gsm", "AM1 Ext1", "FM2 Int DC", "PM High", "LowMinus5" },
                recorder.Calls.Select(c => string.Join(" ", c.Args)));
        }

        [Fact]
        public void SourceDutIsNotASourceAdjustment()
        {
            Assert.False(typeof(ISourceAdjustment).IsAssignableFrom(typeof(ISourceDut)));
        }

        [Fact]
        public void PowerMeterIsASensorAndModInputStimulusTakesTheFourMemberWaveform()
        {
            Assert.True(typeof(IPowerSensor).IsAssignableFrom(typeof(IPowerMeter)));
            Assert.True(typeof(IInstrument).IsAssignableFrom(typeof(IPowerMeter)));

            Type waveform = typeof(IModInputStimulus).GetProperty(nameof(IModInputStimulus.WaveformType)).PropertyType;
            Assert.Equal(typeof(ModInputWaveFormType), waveform);
            // Enum.GetNames returns names sorted by underlying value, so this checks both the four
            // names and their order.
            Assert.Equal(new[] { "SINusoid", "TRIangle", "SQUare", "RAMP" }, Enum.GetNames(waveform));
        }

        [Fact]
        public void ExampleReturnsOneForMissingOrNonNumericArguments()
        {
            // Main has no access modifier and is therefore private, which is why NonPublic is
            // needed. The example must be loadable under the assembly name "Example".
            MethodInfo main = Assembly.Load("Example").GetType("Agilent.Vallavo.MeasurementDrivers.Interfaces.Example.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);

            Assert.Equal(1, main.Invoke(null, new object[] { new string[0] }));
            // "ten" fails the invariant-culture parse of the frequency, so Main returns 1 even
            // though the waveform name is valid.
            Assert.Equal(1, main.Invoke(null, new object[] { new[] { "TRIangle", "ten", "2" } }));
        }

        [Theory]
        [InlineData(VernierLevelEnum.LOW_MINUS_5, 4)]
        [InlineData(VernierLevelEnum.LOW_MINUS_10, 5)]
        [InlineData(PsgAnalogModulationPathEnum.NONE, 7)]
        [InlineData(PsgBoardNameEnum.AMP_FILTER, 12)]
        [InlineData(TBirdBoardNameEnum.SpurNoiseCleanUp, 7)]
        [InlineData(DigModSourceEnum.CAL_CLEANUP, 10)]
        [InlineData(MxgRfSrcOnOff.ERROR, -1)]
        [InlineData(DigitalModulationWaveFormType.WCDMA, 3)]
        [InlineData(RFPATH.LOOPBACK, 4)]
        [InlineData(ModInputWaveFormType.RAMP, 3)]
        public void EnumsHaveTheValuesTheirCommentsState(Enum member, int expected)
        {
            // Convert.ToInt32 reads the boxed enum's underlying value, which is how
            // MxgRfSrcOnOff.ERROR yields -1.
            Assert.Equal(expected, Convert.ToInt32(member));
        }

        [Fact]
        public void PropertiesFindTheEmbeddedResourcesAndDefaultSettings()
        {
            Assembly assembly = typeof(ISourceAdjustment).Assembly;
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static;
            string properties = "Agilent.Vallavo.MeasurementDrivers.Interfaces.Properties.";

            // The flags include NonPublic because the generated Properties classes and their
            // static members may be internal.
            var resources = (ResourceManager)assembly.GetType(properties + "Resources").GetProperty("ResourceManager", flags).GetValue(null);
            // With tryParents set to false, no fallback culture is searched, so this passes only
            // if the neutral resources are actually embedded.
            Assert.NotNull(resources.GetResourceSet(CultureInfo.InvariantCulture, true, false));
            Assert.NotNull(assembly.GetType(properties + "Settings").GetProperty("Default", flags).GetValue(null));
        }
    }
}
