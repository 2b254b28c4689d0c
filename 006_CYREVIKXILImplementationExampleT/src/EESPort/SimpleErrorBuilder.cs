using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Makes a simple error from the fault, or a resistor error when a resistor is given.
    /// </summary>
    internal class SimpleErrorBuilder : ISimpleErrorBuilder
    {
        private BaseError error;

        internal SimpleErrorBuilder(BaseError error)
        {
            this.error = error;
        }

        public IBaseError ToBaseError()
        {
            return new SimpleError(this.error);
        }

        public IBaseErrorBuilder WithResistor(double resistor)
        {
            return new BaseErrorBuilder(new ResistorError(this.error, resistor));
        }
    }
}
