using System;

namespace RenteVia
{
    /// <summary>
    /// The start: there is no App.xaml, so Main creates App, whose OnStartup creates the
    /// Bootstrapper. The arguments (title, TSMaster instance name, language code, window kind)
    /// reach OnStartup through StartupEventArgs.Args.
    /// </summary>
    public partial class App
    {
        [STAThread]
        public static void Main()
        {
            new App().Run();
        }
    }
}
