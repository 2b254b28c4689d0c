/*
 * Expands combined pin labels into separate pins for display. An entry whose Text is exactly
 * "CH1,CH2,CH3" or "CANH,CANL,CGDN" becomes three entries, one per name, and all other entries are
 * dropped. If nothing matched, the original collection is returned unchanged, so boards without
 * these labels keep their pins.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Data;
using Solbevex.Application.Main.Framework.Items;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;
using Solbevex.Modules.Diagrams.Properties;

namespace Solbevex.Modules.Diagrams.Modules.Elements.Converters
{
    public class CALLANIX9021BoardConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is ObservableCollection<TreeItemBase> pinCollection)
            {
                ObservableCollection<TreeItemBase> result = new ObservableCollection<TreeItemBase>();
                foreach (var item in pinCollection)
                {
                    // Matching is exact and case-sensitive, so a label with spaces after the
                    // commas is not split. The added items are new TreeItemBase objects with only
                    // Text set.
                    if(item.Text == "CH1,CH2,CH3")
                    {
                        result.Add(new TreeItemBase { Text = "CH1" });
                        result.Add(new TreeItemBase { Text = "CH2" });
                        result.Add(new TreeItemBase { Text = "CH3" });
                    }
                    else if(item.Text == "CANH,CANL,CGDN" )
                    {
                        result.Add(new TreeItemBase { Text = "CANH" });
                        result.Add(new TreeItemBase { Text = "CANL" });
                        result.Add(new TreeItemBase { Text = "CGDN" });
                    }
                }

                if(result.Count > 0)
                {
                    return result;
                }
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only.
            throw new NotSupportedException();
        }
    }
}
