/*
 * Keeps a 9027 board's reported resistor state and the state to send as two separate sets of
 * bindable properties; each setter stores its value, then raises a change notice through
 * ElementMetaBase. The shown code never copies between the sets, so writing a New property leaves
 * the matching reported one as it is.
 */
namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// The two resistor sides (p and n) of a 9027 board: each side's enable flag (0 or 1) and
    /// resistance as the board reports them, and the ones to set.
    /// </summary>
    public class Board9027Meta : ElementMetaBase
    {
        /// <summary>
        /// Value fields are ints, and nothing here restricts them to 0 or 1; any int is kept as
        /// given.
        /// </summary>
        private int _value1;
        private double _resistor1;
        private int _value2;
        private double _resistor2;
        /// <summary>
        /// All fields, reported and new alike, start at zero until set.
        /// </summary>
        private int _newValue1;
        private double _newResistor1;
        private int _newValue2;
        private double _newResistor2;

        public int Value1
        {
            get => _value1;
            set { _value1 = value; NotifyOfPropertyChange(nameof(Value1)); }
        }

        public double Resistor1
        {
            get => _resistor1;
            set { _resistor1 = value; NotifyOfPropertyChange(nameof(Resistor1)); }
        }

        public int Value2
        {
            get => _value2;
            set { _value2 = value; NotifyOfPropertyChange(nameof(Value2)); }
        }

        public double Resistor2
        {
            get => _resistor2;
            set { _resistor2 = value; NotifyOfPropertyChange(nameof(Resistor2)); }
        }

        public int NewValue1
        {
            get => _newValue1;
            // Notifies on each write, even when the value is unchanged.
            set { _newValue1 = value; NotifyOfPropertyChange(nameof(NewValue1)); }
        }

        public double NewResistor1
        {
            get => _newResistor1;
            set { _newResistor1 = value; NotifyOfPropertyChange(nameof(NewResistor1)); }
        }

        public int NewValue2
        {
            get => _newValue2;
            set { _newValue2 = value; NotifyOfPropertyChange(nameof(NewValue2)); }
        }

        public double NewResistor2
        {
            get => _newResistor2;
            set { _newResistor2 = value; NotifyOfPropertyChange(nameof(NewResistor2)); }
        }
    }
}
