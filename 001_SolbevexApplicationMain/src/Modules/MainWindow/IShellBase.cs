namespace Solbevex.Application.Main.Modules.MainWindow
{
    /// <summary>
    /// The content of the main window, set as IMainWindowBase.Shell.
    /// </summary>
    public interface IShellBase
    {
    }
}
