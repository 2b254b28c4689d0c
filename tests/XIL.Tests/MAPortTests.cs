using CYREVIK.XIL.Implementation.Example.Testbench;
using CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.MAPort;
using Xunit;

namespace XIL.Tests
{
    public class MAPortTests
    {
        [Fact]
        public void WrittenFloatIsReadBack()
        {
            Testbench testbench = new Testbench();
            IMAPort port = testbench.MAPortFactory.CreateMAPort("MAPort");
            port.Configure(port.LoadConfiguration("model.xml"), false);

            port.Write("T_1_3_0_0_37_0", testbench.ValueFactory.CreateFloatValue(42.5));

            Assert.Equal(42.5, ((FloatValue)port.Read("T_1_3_0_0_37_0")).Value);
        }
    }
}
