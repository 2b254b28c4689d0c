/*
 * Picks a guide data template from a string item by exact name: each of the nine template
 * properties is matched by its own key, and any other item yields null, so the caller gets no
 * template from this selector.
 */
using System.Windows;
using System.Windows.Controls;

namespace Solbevex.Modules.Boardcard.Modules.Guides
{
    public class GuideTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Set from XAML; a property left unset makes its key return null too.
        /// </summary>
        public DataTemplate Guide8013PXTemplate { get; set; }
        public DataTemplate Guide9011Template { get; set; }
        public DataTemplate Guide9015Template { get; set; }
        public DataTemplate Guide9021Template { get; set; }
        public DataTemplate Guide9027Template { get; set; }
        public DataTemplate Guide9034Template { get; set; }
        public DataTemplate Guide9036Template { get; set; }
        public DataTemplate Guide9036ATemplate { get; set; }
        public DataTemplate Guide9045Template { get; set; }


        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Non-string items become null through "as" and match no case; matching is
            // case-sensitive, so "Guide9036ATemplate" returns Guide9036ATemplate but
            // "guide9036atemplate" falls through.
            switch (item as string)
            {
                case "Guide8013PXTemplate":
                    return Guide8013PXTemplate;

                case "Guide9011Template":
                    return Guide9011Template;

                case "Guide9015Template":
                    return Guide9015Template;

                case "Guide9021Template":
                    return Guide9021Template;

                case "Guide9027Template":
                    return Guide9027Template;

                case "Guide9034Template":
                    return Guide9034Template;

                case "Guide9036Template":
                    return Guide9036Template;

                case "Guide9036ATemplate":
                    return Guide9036ATemplate;

                case "Guide9045Template":
                    return Guide9045Template;
            }

            // Reached for unknown keys, null and non-string items alike.
            return null;
        }
    }
}
