/*
 * Second step for multi pin to pin faults. AsSimple returns a SimpleErrorBuilder typed as
 * IBaseErrorBuilder, whose ToBaseError wraps the fault in a SimpleError. AsDynamic wraps the fault
 * in a DynamicError with the given duration, and its builder offers a frequency step.
 */
using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorFactory;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    internal class SpecificErrorFactory2 : ISpecificErrorFactory2
    {
        private BaseError error;

        internal SpecificErrorFactory2(BaseError error)
        {
            this.error = error;
        }

        public IDynamicErrorBuilder2 AsDynamic(long duration)
        {
            return new DynamicErrorBuilder2(new DynamicError(this.error, duration));
        }

        public IBaseErrorBuilder AsSimple()
        {
            return new SimpleErrorBuilder(this.error);
        }
    }
}
