/*
 * Applies a theme chosen by class name from the themes MEF imports. Every dictionary of the theme
 * is loaded before any is merged, so a theme whose resources fail to load leaves the application's
 * resources and CurrentTheme unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;

namespace Solbevex.Framework.Core.Framework.Themes
{
    /// <summary>
    /// Merges the resource dictionaries of a theme into the application's resources.
    /// </summary>
    [Export(typeof(IThemeManager))]
    public class ThemeManager : IThemeManager
    {
        [ImportMany]
        private IEnumerable<ITheme> _themes = Enumerable.Empty<ITheme>();

        public ITheme CurrentTheme { get; private set; }

        public bool SetCurrentTheme(string name)
        {
            // Only the simple type name is compared, so two themes with the same class name in
            // different namespaces resolve to whichever comes first in the import.
            ITheme theme = _themes.FirstOrDefault(t => t.GetType().Name == name);
            if (theme == null)
            {
                return false;
            }

            List<ResourceDictionary> dictionaries;
            try
            {
                // ToList forces every dictionary to load inside the try, because setting Source
                // loads it, so a bad URI throws here and not while merging.
                dictionaries = theme.ApplicationResources.Select(uri => new ResourceDictionary { Source = uri }).ToList();
            }
            catch (Exception)
            {
                return false;
            }

            foreach (ResourceDictionary dictionary in dictionaries)
            {
                System.Windows.Application.Current.Resources.MergedDictionaries.Add(dictionary);
            }
            CurrentTheme = theme;
            return true;
        }
    }
}
