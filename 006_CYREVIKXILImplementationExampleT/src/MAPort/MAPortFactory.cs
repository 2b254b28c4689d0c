/*
 * CreateMAPort returns a new MAPort on every call and sets only its Name, so two calls with the
 * same name still give two separate ports.
 */
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.MAPort;
using CYREVIK.XIL.Interfaces.Testbench.Common.MetaInfo;
using CYREVIK.XIL.Interfaces.Testbench.Common.WatcherHandling;
using CYREVIK.XIL.Interfaces.Testbench.MAPort.Enum;
using CYREVIK.XIL.Interfaces.Testbench.MAPort.RunnableHandling;
using CYREVIK.XIL.Implementation.Example.Testbench.MAPort.RunnableHandling;

namespace CYREVIK.XIL.Implementation.Example.Testbench.MAPort
{
    public partial class MAPortFactory : IMAPortFactory
    {
        public IMAPort CreateMAPort(string name)
        {
            return new MAPort { Name = name };
        }
    }
}
