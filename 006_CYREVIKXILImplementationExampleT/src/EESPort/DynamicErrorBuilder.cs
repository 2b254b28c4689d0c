using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Holds the dynamic error; frequency and duty cycle make it a loose contact error, a resistor
    /// makes it a dynamic resistor error.
    /// </summary>
    internal class DynamicErrorBuilder : IDynamicErrorBuilder
    {
        private DynamicError error;

        internal DynamicErrorBuilder(DynamicError error)
        {
            this.error = error;
        }

        public IBaseError ToBaseError()
        {
            return this.error;
        }

        public IResistorErrorBuilder WithFrequency(double frequency, double dutyCycle)
        {
            return new ResistorErrorBuilder(new LooseContactError(this.error, frequency, dutyCycle));
        }

        public IBaseErrorBuilder WithResistor(double resistor)
        {
            return new BaseErrorBuilder(new DynamicResistorError(this.error, resistor));
        }
    }
}
