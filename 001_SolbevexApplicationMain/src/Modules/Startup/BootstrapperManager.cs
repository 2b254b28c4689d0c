using System.Collections.Generic;
using System.Windows;
using Caliburn.Micro;
using Solbevex.Application.Main.Modules.MainWindow;
using Solbevex.Framework.Core;

namespace Solbevex.Application.Main.Modules.Startup
{
    /// <summary>
    /// The bootstrapper responsible for start up of the application.
    /// Derives from AppBootstrapper
    /// </summary>
    public class BootstrapperManager : AppBootstrapper
    {
        #region Protected Methods

        /// <summary>
        /// Override the OnStartup method to define a custom startup
        /// </summary>
        /// <param name="sender">The source of the startup event.</param>
        /// <param name="e">The StartupEventArgs instance containing the event data./></param>
        protected override async void OnStartup(object sender, StartupEventArgs e)
        {
            // The shell is attached before the window is shown, so the window's first binding
            // already sees it.
            IShellBase shell = IoC.Get<IShellBase>();
            IMainWindowBase mainWindow = IoC.Get<IMainWindowBase>();
            mainWindow.Shell = shell;
            await IoC.Get<IWindowManager>().ShowWindowAsync(mainWindow, null, new Dictionary<string, object>());

            // Run extensibility bootstrappers
            IEnumerable<IBootStrapper> bootstrappers = IoC.GetAll<IBootStrapper>();
            // Nothing here orders the bootstrappers, so none should rely on another having run
            // first.
            foreach (IBootStrapper bootstrapper in bootstrappers)
            {
                bootstrapper.Startup();
            }
        }

        #endregion
    }
}
