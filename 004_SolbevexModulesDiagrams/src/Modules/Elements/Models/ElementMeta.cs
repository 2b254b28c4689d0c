namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// A switch or state element: its channel index on the board, its size and its value (0 off,
    /// otherwise on; or a reading).
    /// </summary>
    public class ElementMeta : ElementMetaBase
    {
        private int _index;
        private double _value;
        private double _unitHeight;
        private double _unitWidth;

        public int Index
        {
            get => _index;
            set { _index = value; NotifyOfPropertyChange(nameof(Index)); }
        }

        public double Value
        {
            get => _value;
            set { _value = value; NotifyOfPropertyChange(nameof(Value)); }
        }

        public double UnitHeight
        {
            get => _unitHeight;
            set { _unitHeight = value; NotifyOfPropertyChange(nameof(UnitHeight)); }
        }

        public double UnitWidth
        {
            get => _unitWidth;
            set { _unitWidth = value; NotifyOfPropertyChange(nameof(UnitWidth)); }
        }
    }
}
