/*
 * xUnit tests for the model-access port of an example testbench. Each test builds a fresh
 * Testbench, gets a port through ConfiguredPort, and then checks one area: the variable listing,
 * per-variable metadata, simultaneous reads and writes, name checking, simulation states, or
 * failures on unknown names. Every test works on a port already configured from model.xml, so
 * ConfiguredPort must run before any variable access.
 */
using System.Collections.Generic;
using CYREVIK.XIL.Implementation.Example.Testbench;
using CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using CYREVIK.XIL.Interfaces.Testbench.MAPort;
using CYREVIK.XIL.Interfaces.Testbench.MAPort.Enum;
using Xunit;

namespace XIL.Tests
{
    public class MAPortTests
    {
        /// <summary>
        /// Creates a port named "MAPort" and loads and applies model.xml with the flag set to
        /// false, so every test starts from the same configured state.
        /// </summary>
        private static IMAPort ConfiguredPort(Testbench testbench)
        {
            IMAPort port = testbench.CreateMAPort("MAPort");
            port.Configure(port.LoadConfiguration("model.xml"), false);
            return port;
        }

        [Fact]
        public void ConfigureListsEveryVariableUnderItsName()
        {
            IMAPort port = ConfiguredPort(new Testbench());

            Assert.Equal("model.xml", port.Configuration.ModelFile);
            // The configured model lists 49 variables, and the first entry is checked by name.
            Assert.Equal(49, port.VariableNames.Count);
            Assert.Equal("T_1_1_0_0_37_0", port.VariableNames[0]);
        }

        [Fact]
        public void ConfigureAgainRebuildsTheVariables()
        {
            IMAPort port = ConfiguredPort(new Testbench());

            // Reconfiguring the port with the flag set to true switches the model file but still
            // leaves 49 variables listed.
            port.Configure(port.LoadConfiguration("model2.xml"), true);

            Assert.Equal("model2.xml", port.Configuration.ModelFile);
            Assert.Equal(49, port.VariableNames.Count);
        }

        /// <summary>
        /// Each row pairs a variable name with its expected type and sizes. Scalars report 0 for
        /// both sizes, vectors and curves report only an X size, and matrices and maps report both.
        /// </summary>
        [Theory]
        [InlineData("T_1_1_0_0_37_0", DataType.Int, 0, 0)]
        [InlineData("T_1_6_0_0_37_0", DataType.IntVector, 10, 0)]
        [InlineData("T_1_11_0_0_37_0", DataType.IntMatrix, 9, 10)]
        [InlineData("T_1_16_37_0_37_0", DataType.Curve, 10, 0)]
        [InlineData("T_1_24_37_37_37_0", DataType.Map, 9, 10)]
        public void VariableInfoDescribesEachFamily(string name, DataType dataType, ulong xSize, ulong ySize)
        {
            IMAPort port = ConfiguredPort(new Testbench());

            IMAPortVariableInfo info = port.GetVariableInfo(name);

            Assert.Equal(name, info.Name);
            Assert.Equal(dataType, info.DataType);
            Assert.Equal(dataType, port.GetDataType(name));
            Assert.Equal(dataType, port.Read(name).Type);
            // Both dimensions are packed into one array so a single assertion compares them
            // together.
            Assert.Equal(new ulong[] { xSize, ySize }, new[] { info.XSize, info.YSize });
            Assert.True(port.IsReadable(name) && port.IsWritable(name));
        }

        [Fact]
        public void SimultaneousAccessUsesTheVariableTable()
        {
            IMAPort port = ConfiguredPort(new Testbench());

            // Names and values are matched by position, so the IntValue 7 goes to the first name
            // and the StringValue "seven" goes to the second.
            port.WriteSimultaneously(new List<string> { "T_1_1_0_0_37_0", "T_1_5_0_0_0_0" }, new List<IBaseValue> { new IntValue(7), new StringValue("seven") }, string.Empty);
            // Results come back in request order. The third name was never written, so it reads
            // its model value of 15000.
            IList<IBaseValue> values = port.ReadSimultaneously(new List<string> { "T_1_5_0_0_0_0", "T_1_1_0_0_37_0", "T_1_3_0_0_1_0" }, string.Empty);

            Assert.Equal("seven", ((StringValue)values[0]).Value);
            Assert.Equal(7, ((IntValue)values[1]).Value);
            Assert.Equal(15000, ((FloatValue)values[2]).Value);
            // A later single Read returns the very same object instance as the simultaneous read
            // did.
            Assert.Same(port.Read("T_1_1_0_0_37_0"), values[1]);
        }

        [Fact]
        public void CheckVariableNamesReturnsTheUnknownOnes()
        {
            IMAPort port = ConfiguredPort(new Testbench());

            IList<string> unknown = port.CheckVariableNames(new List<string> { "T_1_1_0_0_37_0", "Speed", "T_1_24_37_37_37_0", "T_9_9" });

            // Only the unrecognised names are returned, in the order they were given.
            Assert.Equal(new[] { "Speed", "T_9_9" }, unknown);
        }

        [Fact]
        public void SimulationStatesFollowStartPauseStop()
        {
            IMAPort port = ConfiguredPort(new Testbench());

            port.StartSimulation();
            Assert.Equal(MAPortState.RUNNING, port.State);
            port.PauseSimulation();
            // Pausing moves the port back to READY.
            Assert.Equal(MAPortState.READY, port.State);
            port.StopSimulation();
            Assert.Equal(MAPortState.IDLE, port.State);
        }

        [Fact]
        public void UnknownVariableNameThrows()
        {
            IMAPort port = ConfiguredPort(new Testbench());

            // A name with extra characters appended after the real one does not match, and the
            // port throws KeyNotFoundException for both reads and writes.
            Assert.Throws<KeyNotFoundException>(() => port.Read("T_1_1_0_0_37_0\nrtmre"));
            Assert.Throws<KeyNotFoundException>(() => port.Write("Speed", new IntValue(1)));
        }
    }
}
