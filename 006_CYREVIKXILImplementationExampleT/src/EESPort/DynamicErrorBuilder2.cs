using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Holds the dynamic error; frequency and duty cycle make it a loose contact error.
    /// </summary>
    internal class DynamicErrorBuilder2 : BaseErrorBuilder, IDynamicErrorBuilder2
    {
        private DynamicError error;

        internal DynamicErrorBuilder2(DynamicError error) : base(error)
        {
            this.error = error;
        }

        public IBaseErrorBuilder WithFrequency(double frequency, double dutyCycle)
        {
            return new BaseErrorBuilder(new LooseContactError(this.error, frequency, dutyCycle));
        }
    }
}
