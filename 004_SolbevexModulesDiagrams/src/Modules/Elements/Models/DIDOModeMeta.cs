namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// The mode selector of a digital in/out channel.
    /// </summary>
    public class DIDOModeMeta : ElementMetaBase
    {
        private DIDOMode _mode = DIDOMode.InFloat;

        public DIDOMode Mode
        {
            get => _mode;
            set { _mode = value; NotifyOfPropertyChange(nameof(Mode)); }
        }
    }
}
