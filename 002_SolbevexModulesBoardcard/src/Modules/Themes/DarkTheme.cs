/*
 * Exported through MEF as an ITheme, so any host that imports ITheme can discover this dark theme.
 * Its name comes from the framework's resource strings. ApplicationResources lazily yields pack
 * URIs of resource dictionaries: the docking dark theme, the framework dark theme, the
 * HandyControl dark skin and base theme, the main application's dark theme and merged control
 * styles, the diagram styles, and last the guide templates. MainWindowResources yields nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Reflection;
using Solbevex.Framework.Core.Framework.Themes;
using Solbevex.Framework.Core.Properties;

namespace Solbevex.Modules.Boardcard.Modules.Themes
{
    [Export(typeof(ITheme))]
    public class DarkTheme : ITheme
    {
        public string Name
        {
            get { return Resources.ThemeDarkName; }
        }

        public IEnumerable<Uri> ApplicationResources
        {
            get
            {
                yield return new Uri("pack://application:,,,/AvalonDock.Themes.VS2013;component/DarkTheme.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Framework.Core;component/Themes/VS2013/DarkTheme.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Controls.HandyControl;component/Themes/SkinDark.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Controls.HandyControl;component/Themes/Theme.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Application.Main;component/Themes/DarkTheme.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Application.Main;component/Themes/Controls/Merged.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Modules.Diagrams;component/Resources/Styles.xaml");
                // The assembly part of the last URI is the entry assembly's name, so the guide
                // templates are loaded from whichever executable started the process.
                string strApplicationDir = Assembly.GetEntryAssembly().GetName().Name;
                yield return new Uri("pack://application:,,,/" + strApplicationDir + ";component/Resources/Guides/GuideTemplates.xaml");
            }
        }

        public IEnumerable<Uri> MainWindowResources
        {
            get { yield break; }
        }
    }
}
