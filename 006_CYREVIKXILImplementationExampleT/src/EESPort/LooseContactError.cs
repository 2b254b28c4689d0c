using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// A dynamic fault that opens and closes at a frequency in Hz; the duty cycle is a fraction.
    /// </summary>
    internal class LooseContactError : DynamicError, ILooseContactError
    {
        private double frequency;
        private double dutyCycle;

        internal LooseContactError(DynamicError error, double frequency, double dutyCycle) : base(error, error.Duration)
        {
            this.frequency = frequency;
            this.dutyCycle = dutyCycle;
        }

        public override ErrorType ErrorType
        {
            get { return ErrorType.LooseContact; }
        }

        public double Frequency
        {
            get { return this.frequency; }
        }

        public double DutyCycle
        {
            get { return this.dutyCycle; }
        }
    }
}
