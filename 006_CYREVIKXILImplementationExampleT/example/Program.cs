/*
 * Drives the example test bench from the console. One Testbench object is passed first to the
 * MA-port run and then to the EES-port run, and the two runs do not overlap. The MA run configures
 * a port from a model file, queries variable metadata, and writes and reads back scalar, vector,
 * matrix, curve and map values. It then does a simultaneous write and read and takes the
 * simulation through start, pause and stop. The EES run configures a port, lists its signals and
 * potentials, and builds an error configuration of three manually triggered error sets. It then
 * takes the port through download, activation, triggering, deactivation and unload, printing the
 * state along the way.
 */
using System;
using System.Collections.Generic;
using CYREVIK.XIL.Implementation.Example.Testbench;
using CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.MAPort;

namespace XilExample
{
    /// <summary>
    /// Acts as the test-automation caller of the example test bench: runs each job of the MA port
    /// and the EES port and prints what came back.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Testbench testbench = new Testbench();
            RunMAPort(testbench);
            RunEESPort(testbench);
        }

        private static void RunMAPort(Testbench testbench)
        {
            Console.WriteLine("== MA port ==");
            IMAPort maPort = testbench.CreateMAPort("MAPort");
            // The second port, made through MAPortFactory, is used only for its name in this line;
            // every later call goes to maPort.
            Console.WriteLine("Created '{0}' through Testbench.CreateMAPort and '{1}' through MAPortFactory, state {2}",
                maPort.Name, testbench.MAPortFactory.CreateMAPort("MAPort2").Name, maPort.State);

            maPort.Configure(maPort.LoadConfiguration("model.xml"), false);
            // Indexing element 0 and element Count - 1 requires the loaded configuration to yield
            // at least one variable name; an empty list throws ArgumentOutOfRangeException here.
            Console.WriteLine("Configured from {0}: {1} variables, {2} ... {3}", maPort.Configuration.ModelFile,
                maPort.VariableNames.Count, maPort.VariableNames[0], maPort.VariableNames[maPort.VariableNames.Count - 1]);

            IMAPortVariableInfo info = maPort.GetVariableInfo("T_1_24_37_37_37_0");
            Console.WriteLine("Variable info {0}: {1}, {2} x {3}, readable {4}, writeable {5}",
                info.Name, info.DataType, info.XSize, info.YSize, info.Readable, info.Writeable);
            Console.WriteLine("T_1_1_0_0_37_0: data type {0}, readable {1}, writable {2}",
                maPort.GetDataType("T_1_1_0_0_37_0"), maPort.IsReadable("T_1_1_0_0_37_0"), maPort.IsWritable("T_1_1_0_0_37_0"));

            // Each write below is followed by a read of the same name, so the printed value is
            // what the port hands back after that write.
            maPort.Write("T_1_3_0_0_37_0", testbench.ValueFactory.CreateFloatValue(42.5));
            Console.WriteLine("Scalar T_1_3_0_0_37_0 = {0}", maPort.Read("T_1_3_0_0_37_0"));

            maPort.Write("T_1_6_0_0_37_0", new IntVectorValue { Value = new List<long> { 1, 2, 3 } });
            Console.WriteLine("Vector T_1_6_0_0_37_0 = [{0}]", Join(maPort.Read("T_1_6_0_0_37_0")));

            maPort.Write("T_1_13_0_0_37_0", new FloatMatrixValue { Value = new List<IList<double>> { new List<double> { 1.5, 2.5 }, new List<double> { 3.5, 4.5 } } });
            Console.WriteLine("Matrix T_1_13_0_0_37_0 = {0}", Join(maPort.Read("T_1_13_0_0_37_0")));

            maPort.Write("T_1_17_37_0_37_0", new CurveValue(new FloatVectorValue { Value = new List<double> { 10, 20, 30 } },
                new FloatVectorValue { Value = new List<double> { 0, 1, 2 } }));
            // The read result is cast back to CurveValue, so a port that returns another container
            // type for this name throws InvalidCastException; the MapValue cast below follows the
            // same rule.
            CurveValue curve = (CurveValue)maPort.Read("T_1_17_37_0_37_0");
            Console.WriteLine("Curve T_1_17_37_0_37_0 = values [{0}] on axis [{1}]", Join(curve.Values), Join(curve.Axis));

            maPort.Write("T_1_25_37_37_37_0", new MapValue(new FloatVectorValue { Value = new List<double> { 0, 1 } },
                new FloatVectorValue { Value = new List<double> { 100, 200 } },
                new FloatMatrixValue { Value = new List<IList<double>> { new List<double> { 1, 2 }, new List<double> { 3, 4 } } }));
            MapValue map = (MapValue)maPort.Read("T_1_25_37_37_37_0");
            Console.WriteLine("Map T_1_25_37_37_37_0 = x [{0}], y [{1}], values {2}", Join(map.XAxis), Join(map.YAxis), Join(map.Values));

            List<string> names = new List<string> { "T_1_1_0_0_37_0", "T_1_5_0_0_0_0", "T_1_3_0_0_1_0" };
            // Only the first two names are written, paired by position with 7 and "seven"; the
            // third name is read but not written here. The loop below indexes values by the
            // position in names, so ReadSimultaneously must return one value per name in the same
            // order, or values[i] throws.
            maPort.WriteSimultaneously(names.GetRange(0, 2), new List<IBaseValue> { new IntValue(7), new StringValue("seven") }, string.Empty);
            IList<IBaseValue> values = maPort.ReadSimultaneously(names, string.Empty);
            for (int i = 0; i < names.Count; i++)
            {
                Console.WriteLine("Read simultaneously {0} = {1}", names[i], values[i]);
            }

            // The list mixes names used above with names seen nowhere else in this run; whatever
            // list the port returns is printed comma-separated as the names with no variable.
            IList<string> unknown = maPort.CheckVariableNames(new List<string> { "T_1_1_0_0_37_0", "T_9_9_9", "T_1_24_37_37_37_0", "Speed" });
            Console.WriteLine("CheckVariableNames found no variable for: {0}", string.Join(", ", unknown));

            maPort.StartSimulation();
            // Write without a newline keeps the three states on one line, and the WriteLine after
            // the stop call ends that line.
            Console.Write("State after start {0}", maPort.State);
            maPort.PauseSimulation();
            Console.Write(", after pause {0}", maPort.State);
            maPort.StopSimulation();
            Console.WriteLine(", after stop {0}", maPort.State);
        }

        private static void RunEESPort(Testbench testbench)
        {
            Console.WriteLine("== EES port ==");
            IEESPort eesPort = testbench.CreateEESPort("EESPort");
            Console.WriteLine("Created '{0}', state {1}", eesPort.Name, eesPort.State);
            eesPort.Configure(eesPort.LoadConfiguration("ees.xml"));
            Console.WriteLine("Configured, state {0}", eesPort.State);
            foreach (IEESSignalInfo signal in eesPort.SignalInfos)
            {
                Console.WriteLine("Signal {0} on {1} of {2}", signal.Name, signal.PinName, signal.ECUName);
            }
            foreach (IEESPotentialInfo potential in eesPort.PotentialInfos)
            {
                Console.WriteLine("Potential {0}: {1}", potential.Type, potential.Name);
            }

            IErrorConfiguration configuration = testbench.EESPortFactory.CreateErrorConfiguration("Configuration");
            IErrorFactory errorFactory = configuration.GetErrorFactory();

            // Each error is built as a chain: the factory creates it, AsSimple or AsDynamic picks
            // the variant, optional WithResistor and WithFrequency calls add settings, and
            // ToBaseError yields the IBaseError that AddError takes. The interchanged-pins error
            // skips the variant step.
            IErrorSet simple = configuration.CreateErrorSet("Simple", TriggerType.Manual);
            simple.AddError(errorFactory.CreateErrorToGround("Signal1", LoadType.WithLoad).AsSimple().ToBaseError());
            simple.AddError(errorFactory.CreateErrorPin2Pin("Signal1", "Signal2", LoadType.WithLoad, LoadType.WithoutLoad).AsSimple().WithResistor(100).ToBaseError());
            simple.AddError(errorFactory.CreateErrorInterchangedPins("Signal2", "Signal3").ToBaseError());
            simple.AddError(errorFactory.CreateInterruptAtPositionError("Signal3", "Pin3").AsSimple().ToBaseError());

            IErrorSet dynamic = configuration.CreateErrorSet("Dynamic", TriggerType.Manual);
            dynamic.AddError(errorFactory.CreateErrorToPotential(2, "Signal3", LoadType.WithLoad).AsDynamic(500).ToBaseError());
            dynamic.AddError(errorFactory.CreateErrorToUbatt("Signal2", LoadType.WithoutLoad).AsDynamic(500).WithResistor(10).ToBaseError());
            dynamic.AddError(errorFactory.CreateInterruptError("Signal1").AsDynamic(1000).WithFrequency(50, 0.25).ToBaseError());
            dynamic.AddError(errorFactory.CreateErrorMultiToGround(new List<string> { "Signal1", "Signal2" }, new List<LoadType> { LoadType.WithLoad, LoadType.WithLoad })
                .AsDynamic(200).WithFrequency(10, 0.5).WithResistor(47).ToBaseError());

            IErrorSet multi = configuration.CreateErrorSet("Multi pin to pin", TriggerType.Manual);
            multi.AddError(errorFactory.CreateErrorMultiPin2Pin(new List<string> { "Signal1", "Signal2", "Signal3" }, new List<LoadType> { LoadType.WithLoad, LoadType.WithoutLoad, LoadType.WithLoad })
                .AsDynamic(300).WithFrequency(20, 0.1).ToBaseError());

            // The sets are filled first and only then added, so configuration.Count is read once
            // all three are in.
            configuration.AddErrorSet(simple);
            configuration.AddErrorSet(dynamic);
            configuration.AddErrorSet(multi);
            Console.WriteLine("Error configuration '{0}' with {1} error sets", configuration.Name, configuration.Count);
            foreach (IErrorSet errorSet in configuration.ErrorSets)
            {
                Console.WriteLine("Error set '{0}' ({1} errors)", errorSet.Name, errorSet.Count);
                foreach (IBaseError error in errorSet.Errors)
                {
                    // InterruptPosition is read with Length directly, so it must be a non-null
                    // string; only a non-empty value is appended after " at ".
                    Console.WriteLine("  {0}{1}", error, error.InterruptPosition.Length > 0 ? " at " + error.InterruptPosition : string.Empty);
                }
            }

            // The port is taken through setting the configuration, download, activate, trigger,
            // deactivate and unload in that order, with the state printed after most steps.
            eesPort.SetErrorConfiguration(configuration);
            eesPort.Download();
            Console.WriteLine("Downloaded, state {0}", eesPort.State);
            eesPort.Activate();
            Console.WriteLine("Activated, state {0}, active error set '{1}'", eesPort.State, eesPort.GetActiveErrorSet().Name);
            // The active set's name is printed after each of the three triggers, showing which set
            // the port reports as active after each one.
            for (int i = 0; i < 3; i++)
            {
                eesPort.Trigger();
                Console.WriteLine("Active error set '{0}'", eesPort.GetActiveErrorSet().Name);
            }
            eesPort.Deactivate();
            Console.WriteLine("Deactivated, state {0}", eesPort.State);
            eesPort.Unload();
            Console.WriteLine("Unloaded, state {0}", eesPort.State);
        }

        private static string Join(IBaseValue value)
        {
            // Vectors are joined with ", ": the int vector {1, 2, 3} gives "1, 2, 3".
            if (value is IntVectorValue)
            {
                return string.Join(", ", ((IntVectorValue)value).Value);
            }
            if (value is FloatVectorValue)
            {
                return string.Join(", ", ((FloatVectorValue)value).Value);
            }
            // Any value that is neither an int vector nor a float vector is cast to
            // FloatMatrixValue, so another type throws InvalidCastException. A null value fails
            // both is-checks and throws NullReferenceException at .Value. Each row is bracketed
            // and the rows are separated by spaces: {{1.5, 2.5}, {3.5, 4.5}} gives "[1.5, 2.5]
            // [3.5, 4.5]" under a culture that writes a dot for decimals.
            List<string> rows = new List<string>();
            foreach (IList<double> row in ((FloatMatrixValue)value).Value)
            {
                rows.Add("[" + string.Join(", ", row) + "]");
            }
            return string.Join(" ", rows);
        }
    }
}
