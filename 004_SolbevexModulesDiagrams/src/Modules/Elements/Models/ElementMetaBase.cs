using Caliburn.Micro;

namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// Where an element sits on the diagram: its centre and its rotation in degrees. Used as it is
    /// for text labels.
    /// </summary>
    public class ElementMetaBase : PropertyChangedBase
    {
        private double _offsetX;
        private double _offsetY;
        private double _unitAngle;

        public double OffsetX
        {
            get => _offsetX;
            set { _offsetX = value; NotifyOfPropertyChange(nameof(OffsetX)); }
        }

        public double OffsetY
        {
            get => _offsetY;
            set { _offsetY = value; NotifyOfPropertyChange(nameof(OffsetY)); }
        }

        public double UnitAngle
        {
            get => _unitAngle;
            set { _unitAngle = value; NotifyOfPropertyChange(nameof(UnitAngle)); }
        }
    }
}
