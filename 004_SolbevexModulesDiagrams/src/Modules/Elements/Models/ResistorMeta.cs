namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// A resistor channel: the value the board reports, the value to set and the highest value the
    /// board takes.
    /// </summary>
    public class ResistorMeta : ElementMetaBase
    {
        private double _value;
        private double _newValue;
        private double _limitValue;

        public double Value
        {
            get => _value;
            set { _value = value; NotifyOfPropertyChange(nameof(Value)); }
        }

        public double NewValue
        {
            get => _newValue;
            set { _newValue = value; NotifyOfPropertyChange(nameof(NewValue)); }
        }

        public double LimitValue
        {
            get => _limitValue;
            set { _limitValue = value; NotifyOfPropertyChange(nameof(LimitValue)); }
        }
    }
}
