/*
 * Adds a resistance in ohm to a dynamic fault: the constructor rebuilds the dynamic part from the
 * given fault, taking its Duration, and ErrorType reports DynamicResistor.
 */
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// A dynamic fault applied through a resistor, given in ohm.
    /// </summary>
    internal class DynamicResistorError : DynamicError, IDynamicResistorError
    {
        private double resistor;

        /// <summary>
        /// error.Duration is read before any base constructor runs, so a null error throws
        /// NullReferenceException here.
        /// </summary>
        internal DynamicResistorError(DynamicError error, double resistor) : base(error, error.Duration)
        {
            this.resistor = resistor;
        }

        public override ErrorType ErrorType
        {
            get { return ErrorType.DynamicResistor; }
        }

        public double Resistor
        {
            get { return this.resistor; }
        }
    }
}
