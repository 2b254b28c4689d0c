using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Every step returns a fresh builder or empty error; frequency, duty cycle and resistor values
    /// are not kept.
    /// </summary>
    internal class DynamicErrorBuilder : IDynamicErrorBuilder
    {

        public IBaseError ToBaseError()
        {
            return new BaseError();
        }

        public IResistorErrorBuilder WithFrequency(double frequency, double dutyCycle)
        {
            return new ResistorErrorBuilder();
        }

        public IBaseErrorBuilder WithResistor(double resistor)
        {
            return new BaseErrorBuilder();
        }
    }
}
