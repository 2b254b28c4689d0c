using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Frequency and duty cycle are not stored; the next step starts from a new base builder.
    /// </summary>
    internal class DynamicErrorBuilder2 : BaseErrorBuilder, IDynamicErrorBuilder2
    {
        public IBaseErrorBuilder WithFrequency(double frequency, double dutyCycle)
        {
            return new BaseErrorBuilder();
        }
    }
}
