/*
 * Starts the application by running the configuration, logger, font-icon and theme bootstrappers
 * in that order. It then reads optional command-line arguments and shows the main window with its
 * shell. After the window is visible, it initializes and connects the board service, routing
 * received CAN frames to the shell's handler, and warns when the connection did not come up. On
 * exit it finalizes the TSMaster library before the base shutdown runs.
 */
using Caliburn.Micro;
using System.Linq;
using System.Windows;
using Solbevex.Application.Main.Modules.MainWindow;
using Solbevex.Framework.Core;
using Solbevex.Application.Main.Modules.Startup.Models;
using Solbevex.Modules.Boardcard.Modules.MainWindow.ViewModels;
using RenteVia;
using Solbevex.Modules.Diagrams;
using TSMaster;
using Solbevex.Modules.Boardcard.Modules.Shell.ViewModels;

namespace RenteVia.Modules.Startup
{
    public class Bootstrapper : AppBootstrapper
    {
        protected override void PreInitialize()
        {
        }
        protected override async void OnStartup(object sender, StartupEventArgs e)
        {
            IoC.Get<ConfigurationBootstrapper>().Startup();
            IoC.Get<LoggerBootstrapper>().Startup();
            IoC.Get<FontIconBootstrapper>().Startup();
            IoC.Get<ThemeBootstrapper>().Startup();
            string title = "CALLANIX9000";
            string instanceName = "TSMaster";
            string windowKind = "1";
            // Arguments are used only when at least four are given; the third one is not read. For
            // example, "Bench inst1 x 0" gives title "Bench", instance "inst1" and window kind
            // "0". Fewer than four arguments keep all three defaults.
            if (e.Args.Count() >= 4)
            {
                title = e.Args[0];
                instanceName = e.Args[1];
                windowKind = e.Args[3];
            }
            IWindowManager windowManager = IoC.Get<IWindowManager>();
            IMainWindowBase mainWindow = IoC.Get<IMainWindowBase>();
            // Only the exact string "0" swaps in MainWindowViewModel; any other value keeps the
            // IMainWindowBase instance from the container.
            if (windowKind == "0")
                mainWindow = IoC.Get<MainWindowViewModel>();
            mainWindow.Title = title;
            mainWindow.Width = 1200.00;
            mainWindow.Height = 800.00;
            mainWindow.Shell = IoC.Get<ShellViewModel>();
            // The window is shown before the board service starts, so the UI appears even if
            // initialization or connection fails.
            await windowManager.ShowWindowAsync(mainWindow);
            var shell = mainWindow.Shell as ShellViewModel;
            var boardService = IoC.Get<IBoardService>();
            // An exception thrown by Initialize, or a registration failure from Connect, is
            // swallowed by the empty catch. Those failures therefore show no warning, and
            // IsConnected is left unset.
            try
            {
                boardService.Initialize(instanceName);
                await boardService.Connect(shell.OnCANRxEvent);
                // Connect does not throw on a failed connect; the result is only visible through
                // this flag, which needs the concrete RaldeVioService.
                shell.IsConnected = (boardService as RaldeVioService).IsConnect;
                if (!shell.IsConnected)
                    Solbevex.Controls.HandyControl.Controls.MessageBox.Warning(Solbevex.Modules.Diagrams.Properties.Resources.ConnectErrorText, "CALLANIX9000");
            }
            catch { }
        }

        protected override void OnExit(object sender, System.EventArgs e)
        {
            // TSMaster is finalized before the base exit logic runs.
            IoC.Get<IBoardService>().FinalizeTSMaster();
            base.OnExit(sender, e);
        }


    }
}
