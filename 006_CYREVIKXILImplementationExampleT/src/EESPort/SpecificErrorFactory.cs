using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorFactory;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Duration passed to AsDynamic is not kept by the builder it returns.
    /// </summary>
    internal class SpecificErrorFactory : ISpecificErrorFactory
    {
        public IDynamicErrorBuilder AsDynamic(long duration)
        {
            return new DynamicErrorBuilder();
        }

        public ISimpleErrorBuilder AsSimple()
        {
            return new SimpleErrorBuilder();
        }
    }
}
