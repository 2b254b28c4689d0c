namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// A digital in/out channel: its level, its PWM frequency and duty cycle (percent), and whether
    /// the current mode lets it be set.
    /// </summary>
    public class DIDOMeta : ElementMetaBase
    {
        private VoltageLevel _level;
        private double _frequency;
        private double _dutyCycle;
        private bool _isEnable;

        public VoltageLevel Level
        {
            get => _level;
            set { _level = value; NotifyOfPropertyChange(nameof(Level)); }
        }

        public double Frequency
        {
            get => _frequency;
            set { _frequency = value; NotifyOfPropertyChange(nameof(Frequency)); }
        }

        public double DutyCycle
        {
            get => _dutyCycle;
            set { _dutyCycle = value; NotifyOfPropertyChange(nameof(DutyCycle)); }
        }

        public bool IsEnable
        {
            get => _isEnable;
            set { _isEnable = value; NotifyOfPropertyChange(nameof(IsEnable)); }
        }
    }
}
