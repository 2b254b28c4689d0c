/*
 * Exported through MEF as an ITheme, so any host that imports ITheme can discover this light
 * theme. Its name comes from the framework's resource strings. ApplicationResources lazily yields
 * pack URIs: the docking light theme, the framework light theme, HandyControl's default skin and
 * base theme, the main application's light theme and merged control styles, the diagram styles,
 * and the guide templates. MainWindowResources yields nothing.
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
    public class LightTheme : ITheme
    {
        public string Name
        {
            get { return Resources.ThemeLightName; }
        }

        public IEnumerable<Uri> ApplicationResources
        {
            get
            {
                yield return new Uri("pack://application:,,,/AvalonDock.Themes.VS2013;component/LightTheme.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Framework.Core;component/Themes/VS2013/LightTheme.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Controls.HandyControl;component/Themes/SkinDefault.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Controls.HandyControl;component/Themes/Theme.xaml");
                yield return new Uri("pack://application:,,,/Solbevex.Application.Main;component/Themes/LightTheme.xaml");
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
