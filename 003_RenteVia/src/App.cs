using Syncfusion.Licensing;
using RenteVia.Modules.Startup;
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;

namespace RenteVia
{

    public partial class App : Application
    {
        /// <summary>
        /// Causes the Application to perform startup processing.
        /// </summary>
        /// <param name="e">A StartupEventArgs that contains the event data.</param>
        protected override void OnStartup(StartupEventArgs e)
        {
            SyncfusionLicenseProvider.RegisterLicense(
                "YOUR_SYNCFUSION_LICENSE_KEY");

            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            DispatcherUnhandledException += App_DispatcherUnhandledException;

            string currentLanguage = "1033";
            string cultureName = "en";

            // The language code is read from the third argument only when at least four arguments
            // are passed; with three or fewer it stays 1033.
            if (e.Args.Count() > 3)
            {
                currentLanguage = e.Args[2];
            }


            // 1033 selects English and 2052 Simplified Chinese; any other value falls back to
            // English, so GetCultureInfo never sees an unknown name.
            switch (currentLanguage)
            {
                case "1033":
                    cultureName = "en";
                    break;
                case "2052":
                    cultureName = "zh-Hans";
                    break;

                default:
                    cultureName = "en";
                    break;
            }


            CultureInfo culture = CultureInfo.GetCultureInfo(cultureName);

            // Culture is set before the bootstrapper is created so views and resources built
            // during startup use the chosen language.
            Thread.CurrentThread.CurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;

            _ = new Bootstrapper();

            SyncfusionLicenseProvider.RegisterLicense(
              "YOUR_SYNCFUSION_LICENSE_KEY_2");

            base.OnStartup(e);
        }

        /// <summary>
        /// Gets called when [current domain_ unhandled exception].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="UnhandledExceptionEventArgs"/> instance containing the event data.</param>
        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // The exception is read and discarded, so a domain-level failure is not logged.
            _ = e.ExceptionObject as Exception;

        }

        /// <summary>
        /// Apps the dispatcher unhandled exception.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DispatcherUnhandledExceptionEventArgs"/> instance containing the event data.</param>
        private void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            // Marking every dispatcher exception handled stops WPF from shutting the application
            // down.
            e.Handled = true;
        }




    }
}
