namespace Solbevex.Modules.Diagrams.Modules.Elements.Models
{
    /// <summary>
    /// The mode selector of an analogue in/out channel.
    /// </summary>
    public class AIAOModeMeta : ElementMetaBase
    {
        private AIAOMode _mode = AIAOMode.Open;

        public AIAOMode Mode
        {
            get => _mode;
            set { _mode = value; NotifyOfPropertyChange(nameof(Mode)); }
        }
    }
}
