/*
 * Startup bootstrapper that makes sure an application theme is active. It keeps a theme that is
 * already current, otherwise tries the saved theme name, and then falls back to the setting's
 * declared default.
 */
using System;
using System.ComponentModel.Composition;
using Solbevex.Application.Main.Properties;
using Solbevex.Framework.Core.Framework.Themes;

namespace Solbevex.Application.Main.Modules.Startup.Models
{
    [Export(typeof(IBootStrapper)), Export]
    public class ThemeBootstrapper : IBootStrapper
    {
        [Import] private IThemeManager _themeManager;

        #region Public Methods

        /// <summary>
        /// Inject <see cref="IThemeManager"/> theme and apply current theme.
        /// </summary>
        public void Startup()
        {
            // Short-circuit evaluation: SetCurrentTheme runs only when no theme is current yet.
            if (_themeManager.CurrentTheme != null || _themeManager.SetCurrentTheme(Settings.Default.ThemeName))
            {
                return;
            }

            // Reset the saved name to the setting's declared default and persist it, so the next
            // start does not retry the name that failed.
            Settings.Default.ThemeName = (string)Settings.Default.Properties[nameof(Settings.Default.ThemeName)].DefaultValue;
            Settings.Default.Save();

            if (_themeManager.SetCurrentTheme(Settings.Default.ThemeName))
            {
                return;
            }

            // Reached only when the default theme fails to load as well.
            throw new InvalidOperationException("unable to load application theme");
        }
        #endregion
    }
}
