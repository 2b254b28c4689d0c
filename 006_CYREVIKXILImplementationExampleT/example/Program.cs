using System;
using CYREVIK.XIL.Implementation.Example.Testbench;
using CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.MAPort;

namespace XilExample
{
    /// <summary>
    /// Acts as the test-automation caller of the example test bench.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Testbench testbench = new Testbench();

            IMAPort maPort = testbench.MAPortFactory.CreateMAPort("MAPort");
            maPort.Configure(maPort.LoadConfiguration("model.xml"), false);
            maPort.Write("T_1_3_0_0_37_0", testbench.ValueFactory.CreateFloatValue(42.5));
            FloatValue value = (FloatValue)maPort.Read("T_1_3_0_0_37_0");
            Console.WriteLine("T_1_3_0_0_37_0 = {0}", value.Value);
        }
    }
}
