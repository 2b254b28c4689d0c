using Caliburn.Micro;

namespace Solbevex.Framework.Core.Framework
{
    /// <summary>
    /// A pane docked at one side of the main window, such as the output.
    /// </summary>
    public abstract class Tool : Screen
    {
        public abstract PaneLocation PreferredLocation { get; }
    }
}
