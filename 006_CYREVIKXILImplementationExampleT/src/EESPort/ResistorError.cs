/*
 * Adds a resistance in ohm to a plain base fault, copying the base data through base(error) and
 * reporting ErrorType Resistor; unlike DynamicResistorError it carries no duration.
 */
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    /// <summary>
    /// A simple fault applied through a resistor, given in ohm.
    /// </summary>
    internal class ResistorError : BaseError, IResistorError
    {
        private double resistor;

        /// <summary>
        /// The resistance is stored as given, with no range check.
        /// </summary>
        internal ResistorError(BaseError error, double resistor) : base(error)
        {
            this.resistor = resistor;
        }

        public override ErrorType ErrorType
        {
            get { return ErrorType.Resistor; }
        }

        public double Resistor
        {
            get { return this.resistor; }
        }
    }
}
