using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorFactory;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Holds the fault until the caller picks a simple or a dynamic error of the given duration.
    /// </summary>
    internal class SpecificErrorFactory : ISpecificErrorFactory
    {
        private BaseError error;

        internal SpecificErrorFactory(BaseError error)
        {
            this.error = error;
        }

        public IDynamicErrorBuilder AsDynamic(long duration)
        {
            return new DynamicErrorBuilder(new DynamicError(this.error, duration));
        }

        public ISimpleErrorBuilder AsSimple()
        {
            return new SimpleErrorBuilder(this.error);
        }
    }
}
