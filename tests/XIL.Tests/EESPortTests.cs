/*
 * Exercises the example Testbench's EES port: loading and applying ees.xml, and building errors
 * through the error factory. The builders go from a Create call through AsSimple or AsDynamic,
 * optionally WithResistor and WithFrequency, to ToBaseError, and the test checks the category,
 * lists and ToString text of the result. A configuration's error sets are then driven through the
 * port states, and Trigger moves between sets in order. Every test makes its own Testbench, so no
 * state is shared between tests.
 */
using System.Collections.Generic;
using CYREVIK.XIL.Implementation.Example.Testbench;
using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using Xunit;

namespace XIL.Tests
{
    public class EESPortTests
    {
        private static IErrorFactory ErrorFactory()
        {
            // A fresh testbench and configuration are made for each call; only the error factory
            // is kept.
            return new Testbench().EESPortFactory.CreateErrorConfiguration("Configuration").GetErrorFactory();
        }

        [Fact]
        public void ConfigureListsSignalsAndPotentials()
        {
            IEESPort port = new Testbench().CreateEESPort("EESPort");
            // A new port reports ERROR until a configuration has been applied.
            Assert.Equal(EESPortState.ERROR, port.State);

            // LoadConfiguration reads ees.xml, and Configure applies it, moving the port to
            // INACTIVE.
            port.Configure(port.LoadConfiguration("ees.xml"));

            Assert.Equal(EESPortState.INACTIVE, port.State);
            Assert.Equal(new[] { "Signal1", "Signal2", "Signal3" }, new[] { port.SignalInfos[0].Name, port.SignalInfos[1].Name, port.SignalInfos[2].Name });
            // The third potential is expected to be named "Power Switch(3)\VBat" and to have type
            // 2.
            Assert.Equal("Power Switch(3)\\VBat", port.PotentialInfos[2].Name);
            Assert.Equal(2, port.PotentialInfos[2].Type);
        }

        [Fact]
        public void ErrorFactoryCarriesSignalsLoadsPotentialAndPosition()
        {
            IErrorFactory factory = ErrorFactory();

            IBaseError pin2Pin = factory.CreateErrorPin2Pin("Signal1", "Signal2", LoadType.WithLoad, LoadType.WithoutLoad).AsSimple().ToBaseError();
            // The potential type comes first. The signal list and load list are paired by
            // position, so Signal3 goes with WithLoad.
            IBaseError potential = factory.CreateErrorMultiToPotential(2, new List<string> { "Signal1", "Signal3" }, new List<LoadType> { LoadType.WithoutLoad, LoadType.WithLoad }).AsSimple().ToBaseError();
            // The second argument is the position of the interrupt and comes back as
            // InterruptPosition.
            IBaseError position = factory.CreateInterruptAtPositionError("Signal3", "Pin3").AsSimple().ToBaseError();

            Assert.Equal(ErrorCategory.Pin2Pin, pin2Pin.ErrorCategory);
            Assert.Equal(new[] { "Signal1", "Signal2" }, pin2Pin.SignalList);
            Assert.Equal(new[] { LoadType.WithLoad, LoadType.WithoutLoad }, pin2Pin.LoadTypeList);
            Assert.Equal(ErrorCategory.MultiToPotential, potential.ErrorCategory);
            Assert.Equal(new[] { "Signal1", "Signal3" }, potential.SignalList);
            Assert.Equal(2, potential.PotentialType);
            Assert.Equal(ErrorCategory.InterruptAtPosition, position.ErrorCategory);
            Assert.Equal("Pin3", position.InterruptPosition);
        }

        [Fact]
        public void BuildersMakeTheErrorTypeWithItsValues()
        {
            IErrorFactory factory = ErrorFactory();

            // ToString writes the error kind and form, then the values in brackets: signals,
            // loads, potential, resistance in ohm, duration in µs, duty cycle in percent and
            // frequency in Hz, as each applies.
            Assert.Equal("short circuit to ground as simple error (Signal1, WithLoad)",
                factory.CreateErrorToGround("Signal1", LoadType.WithLoad).AsSimple().ToBaseError().ToString());
            Assert.Equal("short circuit to ubatt as resistor error (Signal2, WithoutLoad, 100ohm)",
                factory.CreateErrorToUbatt("Signal2", LoadType.WithoutLoad).AsSimple().WithResistor(100).ToBaseError().ToString());
            Assert.Equal("short circuit to potential as dynamic error (Signal3, WithLoad, 2, 500µs)",
                factory.CreateErrorToPotential(2, "Signal3", LoadType.WithLoad).AsDynamic(500).ToBaseError().ToString());
            // An interrupt takes no load, so its load slot stays empty between the commas.
            // WithResistor on a dynamic error gives "dynamic error with resistance".
            Assert.Equal("interrupt as dynamic error with resistance (Signal1, , 10ohm, 500µs)",
                factory.CreateInterruptError("Signal1").AsDynamic(500).WithResistor(10).ToBaseError().ToString());
            // AsDynamic followed by WithFrequency makes a loose contact error. The duty cycle 0.25
            // is shown as 25%.
            Assert.Equal("interrupt as loose contact error (Signal1, , 1000µs, 25%, 50Hz)",
                factory.CreateInterruptError("Signal1").AsDynamic(1000).WithFrequency(50, 0.25).ToBaseError().ToString());
            // The resistor is added after the frequency, which gives "loose contact error with
            // resistance". Both signals and both loads are listed in order.
            Assert.Equal("multi short circuit to ubatt as loose contact error with resistance (Signal1, Signal2, WithLoad, WithLoad, 47ohm, 200µs, 50%, 10Hz)",
                factory.CreateErrorMultiToUbatt(new List<string> { "Signal1", "Signal2" }, new List<LoadType> { LoadType.WithLoad, LoadType.WithLoad }).AsDynamic(200).WithFrequency(10, 0.5).WithResistor(47).ToBaseError().ToString());
            // The interchanged error is built without AsSimple and still reports a simple error,
            // with an empty last slot.
            Assert.Equal("interchanged as simple error (Signal2, Signal3, )",
                factory.CreateErrorInterchangedPins("Signal2", "Signal3").ToBaseError().ToString());
        }

        [Fact]
        public void MultiPin2PinBuildsSimpleDynamicAndLooseContactErrors()
        {
            IErrorFactory factory = ErrorFactory();
            List<string> signals = new List<string> { "Signal1", "Signal2" };
            List<LoadType> loads = new List<LoadType> { LoadType.WithLoad, LoadType.WithoutLoad };

            Assert.Equal(ErrorType.Simple, factory.CreateErrorMultiPin2Pin(signals, loads).AsSimple().ToBaseError().ErrorType);
            // The dynamic error is cast to IDynamicError to read its duration of 300.
            Assert.Equal(300, ((IDynamicError)factory.CreateErrorMultiPin2Pin(signals, loads).AsDynamic(300).ToBaseError()).Duration);
            Assert.Equal("multi pin to pin as loose contact error (Signal1, Signal2, WithLoad, WithoutLoad, 300µs, 10%, 20Hz)",
                factory.CreateErrorMultiPin2Pin(signals, loads).AsDynamic(300).WithFrequency(20, 0.1).ToBaseError().ToString());
        }

        [Fact]
        public void ErrorConfigurationRunsThroughThePortStates()
        {
            Testbench testbench = new Testbench();
            IEESPort port = testbench.CreateEESPort("EESPort");
            port.Configure(port.LoadConfiguration("ees.xml"));
            IErrorConfiguration configuration = testbench.EESPortFactory.CreateErrorConfiguration("Configuration");
            IErrorSet errorSet = configuration.CreateErrorSet("First", TriggerType.Manual);
            errorSet.AddError(configuration.GetErrorFactory().CreateErrorToGround("Signal1", LoadType.WithLoad).AsSimple().ToBaseError());
            configuration.AddErrorSet(errorSet);

            // An error set must be in the configuration before Download, so the port has something
            // to activate.
            port.SetErrorConfiguration(configuration);
            port.Download();
            Assert.Equal(EESPortState.DOWNLOADED, port.State);
            port.Activate();
            Assert.Equal(EESPortState.ACTIVE, port.State);
            // Assert.Same requires the active set to be the very instance that was added, not a
            // copy.
            Assert.Same(errorSet, port.GetActiveErrorSet());
            Assert.Equal(1, port.GetActiveErrorSet().Count);
            port.Deactivate();
            Assert.Equal(EESPortState.INACTIVE, port.State);
            // After Unload the port stays INACTIVE, the same state Deactivate left it in.
            port.Unload();
            Assert.Equal(EESPortState.INACTIVE, port.State);
        }

        [Fact]
        public void TriggerGoesThroughTheSetsInOrder()
        {
            Testbench testbench = new Testbench();
            IEESPort port = testbench.CreateEESPort("EESPort");
            IErrorConfiguration configuration = testbench.EESPortFactory.CreateErrorConfiguration("Configuration");
            configuration.AddErrorSets(new List<IErrorSet> { configuration.CreateErrorSet("First", TriggerType.Manual), configuration.CreateErrorSet("Second", TriggerType.Manual) });
            port.SetErrorConfiguration(configuration);
            // Right after SetErrorConfiguration the first set is active.
            List<string> active = new List<string> { port.GetActiveErrorSet().Name };

            // Three triggers go Second, First, Second: after the last set the next trigger starts
            // again at the first one.
            for (int i = 0; i < 3; i++)
            {
                port.Trigger();
                active.Add(port.GetActiveErrorSet().Name);
            }
            // Setting the same configuration again makes the first set active again, whatever
            // position Trigger had reached.
            port.SetErrorConfiguration(configuration);
            active.Add(port.GetActiveErrorSet().Name);

            Assert.Equal(new[] { "First", "Second", "First", "Second", "First" }, active);
        }

        [Fact]
        public void GetActiveErrorSetOfAnEmptyConfiguration()
        {
            Testbench testbench = new Testbench();
            IEESPort port = testbench.CreateEESPort("EESPort");

            port.SetErrorConfiguration(testbench.EESPortFactory.CreateErrorConfiguration("Empty"));
            // With no error sets, the port reports no active set as null rather than throwing.
            Assert.Null(port.GetActiveErrorSet());
        }
    }
}
