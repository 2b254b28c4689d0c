namespace Solbevex.Framework.Core.Framework
{
    /// <summary>
    /// Side of the main window where a tool pane docks.
    /// </summary>
    public enum PaneLocation
    {
        Left,
        Right,
        Bottom
    }
}
