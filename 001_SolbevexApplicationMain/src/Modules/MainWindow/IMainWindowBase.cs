namespace Solbevex.Application.Main.Modules.MainWindow
{
    /// <summary>
    /// View model of the main window: its size, title and the shell it shows.
    /// </summary>
    public interface IMainWindowBase
    {
        double Width { get; set; }

        double Height { get; set; }

        string Title { get; set; }

        IShellBase Shell { get; set; }
    }
}
