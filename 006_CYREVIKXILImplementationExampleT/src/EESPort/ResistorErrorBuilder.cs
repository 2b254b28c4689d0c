using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Builder reached after setting frequency; the resistor value is discarded.
    /// </summary>
    internal class ResistorErrorBuilder : BaseErrorBuilder, IResistorErrorBuilder
    {
        public IBaseErrorBuilder WithResistor(double resistor)
        {
            return new BaseErrorBuilder();
        }
    }
}
