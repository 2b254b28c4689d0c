using System.Windows;
using System.Windows.Media;

namespace Solbevex.Application.Main.Modules.MainWindow
{
    /// <summary>
    /// View model of the main window: its size, state, title, icon and the shell it shows.
    /// </summary>
    public interface IMainWindowBase
    {
        WindowState WindowState { get; set; }

        double Width { get; set; }

        double Height { get; set; }

        string Title { get; set; }

        ImageSource Icon { get; set; }

        IShellBase Shell { get; set; }
    }
}
