using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;

namespace Solbevex.Framework.Core.Framework.Themes
{
    /// <summary>
    /// Swaps the resource dictionaries of the current theme for those of another.
    /// </summary>
    [Export(typeof(IThemeManager))]
    public class ThemeManager : IThemeManager
    {
        private readonly List<ResourceDictionary> _applicationDictionaries = new List<ResourceDictionary>();
        private readonly List<ResourceDictionary> _windowDictionaries = new List<ResourceDictionary>();

        [ImportMany]
        private IEnumerable<ITheme> _themes = Enumerable.Empty<ITheme>();

        public ITheme CurrentTheme { get; private set; }

        public bool SetCurrentTheme(string name)
        {
            ITheme theme = _themes.FirstOrDefault(t => t.GetType().Name == name);
            if (theme == null)
            {
                return false;
            }

            List<ResourceDictionary> applicationDictionaries;
            List<ResourceDictionary> windowDictionaries;
            try
            {
                applicationDictionaries = theme.ApplicationResources.Select(uri => new ResourceDictionary { Source = uri }).ToList();
                windowDictionaries = theme.MainWindowResources.Select(uri => new ResourceDictionary { Source = uri }).ToList();
            }
            catch (Exception)
            {
                return false;
            }

            Replace(System.Windows.Application.Current.Resources, _applicationDictionaries, applicationDictionaries);
            Window mainWindow = System.Windows.Application.Current.MainWindow;
            if (mainWindow != null)
            {
                Replace(mainWindow.Resources, _windowDictionaries, windowDictionaries);
            }
            CurrentTheme = theme;
            return true;
        }

        private static void Replace(ResourceDictionary target, List<ResourceDictionary> current, List<ResourceDictionary> next)
        {
            foreach (ResourceDictionary dictionary in current)
            {
                target.MergedDictionaries.Remove(dictionary);
            }
            current.Clear();
            foreach (ResourceDictionary dictionary in next)
            {
                target.MergedDictionaries.Add(dictionary);
                current.Add(dictionary);
            }
        }
    }
}
