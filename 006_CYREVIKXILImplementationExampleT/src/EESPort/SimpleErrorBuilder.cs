using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// Both steps ignore their input and return new, empty objects.
    /// </summary>
    internal class SimpleErrorBuilder : ISimpleErrorBuilder
    {
        public IBaseError ToBaseError()
        {
            return new BaseError();
        }

        public IBaseErrorBuilder WithResistor(double resistor)
        {
            return new BaseErrorBuilder();
        }
    }
}
