using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Builder reached after setting frequency; a resistor makes the loose contact error a loose
    /// contact resistor error.
    /// </summary>
    internal class ResistorErrorBuilder : BaseErrorBuilder, IResistorErrorBuilder
    {
        private LooseContactError error;

        internal ResistorErrorBuilder(LooseContactError error) : base(error)
        {
            this.error = error;
        }

        public IBaseErrorBuilder WithResistor(double resistor)
        {
            return new BaseErrorBuilder(new LooseContactResistorError(this.error, resistor));
        }
    }
}
