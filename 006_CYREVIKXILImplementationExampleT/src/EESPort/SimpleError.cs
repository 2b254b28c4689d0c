using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// A fault that is applied as it is, with no resistor, duration or frequency.
    /// </summary>
    internal class SimpleError : BaseError
    {
        internal SimpleError(BaseError error) : base(error) { }

        public override ErrorType ErrorType
        {
            get { return ErrorType.Simple; }
        }
    }
}
