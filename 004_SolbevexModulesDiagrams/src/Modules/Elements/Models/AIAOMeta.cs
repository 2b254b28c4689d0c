/*
 * Holds an analogue channel's readings, targets and enable flags as bindable state; each setter
 * stores its value, then raises a change notice through ElementMetaBase. ElementItem's XmlInclude
 * lets layout files store these properties along with the inherited position and angle.
 */
namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// An analogue in/out channel: the voltage and current it reports, the voltage and current to
    /// set, and which readings the current mode enables.
    /// </summary>
    public class AIAOMeta : ElementMetaBase
    {
        /// <summary>
        /// Reported values and targets sit in separate fields, so setting a target leaves the
        /// reported reading unchanged.
        /// </summary>
        private double _voltage;
        private double _current;
        private double _setVoltage;
        private double _setCurrent;
        /// <summary>
        /// Both flags start false until something sets them.
        /// </summary>
        private bool _isVoltageEnable;
        private bool _isCurrentEnable;

        public double Voltage
        {
            get => _voltage;
            // Notifies on every write, even when the value is unchanged.
            set { _voltage = value; NotifyOfPropertyChange(nameof(Voltage)); }
        }

        public double Current
        {
            get => _current;
            set { _current = value; NotifyOfPropertyChange(nameof(Current)); }
        }

        public double SetVoltage
        {
            get => _setVoltage;
            set { _setVoltage = value; NotifyOfPropertyChange(nameof(SetVoltage)); }
        }

        public double SetCurrent
        {
            get => _setCurrent;
            set { _setCurrent = value; NotifyOfPropertyChange(nameof(SetCurrent)); }
        }

        public bool IsVoltageEnable
        {
            get => _isVoltageEnable;
            set { _isVoltageEnable = value; NotifyOfPropertyChange(nameof(IsVoltageEnable)); }
        }

        public bool IsCurrentEnable
        {
            get => _isCurrentEnable;
            set { _isCurrentEnable = value; NotifyOfPropertyChange(nameof(IsCurrentEnable)); }
        }
    }
}
