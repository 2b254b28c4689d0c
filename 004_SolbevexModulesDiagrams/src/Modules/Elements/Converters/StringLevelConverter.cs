/*
 * Shows a VoltageLevel as localized text from the resources and maps a selected ComboBoxItem's
 * content text back to the level. Any other value passes through unchanged in both directions.
 */
using System;
using System.Windows.Controls;
using System.Windows.Data;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;
using Solbevex.Modules.Diagrams.Properties;

namespace Solbevex.Modules.Diagrams.Modules.Elements.Converters
{
    public class StringLevelConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is VoltageLevel level)
            {
                if (level == VoltageLevel.High)
                    return Resources.HighText;
                if (level == VoltageLevel.Low)
                    return Resources.LowText;
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is ComboBoxItem comboBoxItem)
            {
                // The comparison uses the item's displayed text, so the combo items must use
                // exactly these resource strings, and Content must not be null here.
                if (comboBoxItem.Content.ToString() == Resources.HighText)
                    return VoltageLevel.High;
                if (comboBoxItem.Content.ToString() == Resources.LowText)
                    return VoltageLevel.Low;
            }
            return value;
        }
    }
}
