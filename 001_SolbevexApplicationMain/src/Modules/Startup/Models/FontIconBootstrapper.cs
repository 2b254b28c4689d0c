using System.ComponentModel.Composition;

namespace Solbevex.Application.Main.Modules.Startup.Models
{
    /// <summary>
    /// The font icon bootstrapper.
    /// </summary>
    [Export(typeof(IBootStrapper)), Export]
    public class FontIconBootstrapper : IBootStrapper
    {
        /// <summary>
        /// Configuration during start up
        /// </summary>
        public virtual void Startup()
        {
        }
    }
}
