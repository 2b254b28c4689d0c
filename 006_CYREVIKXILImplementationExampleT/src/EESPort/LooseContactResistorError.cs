/*
 * Adds a resistance in ohm to a loose contact fault: the constructor copies frequency and duty
 * cycle from the given fault, LooseContactError in turn takes its duration, and ErrorType reports
 * LooseContactResistor.
 */
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// A loose contact fault applied through a resistor, given in ohm.
    /// </summary>
    internal class LooseContactResistorError : LooseContactError, ILooseContactResistorError
    {
        private double resistor;

        /// <summary>
        /// A null error throws NullReferenceException while these arguments are read.
        /// </summary>
        internal LooseContactResistorError(LooseContactError error, double resistor) : base(error, error.Frequency, error.DutyCycle)
        {
            this.resistor = resistor;
        }

        public override ErrorType ErrorType
        {
            get { return ErrorType.LooseContactResistor; }
        }

        public double Resistor
        {
            get { return this.resistor; }
        }
    }
}
