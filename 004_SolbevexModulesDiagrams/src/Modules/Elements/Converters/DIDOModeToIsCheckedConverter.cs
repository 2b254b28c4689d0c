/*
 * Binds a DIDOMode to a radio-button style IsChecked. A control is checked when the bound mode
 * equals the mode given as the converter parameter, and checking it writes that parameter mode
 * back.
 */
using System;
using System.Windows;
using System.Windows.Data;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;

namespace Solbevex.Modules.Diagrams.Modules.Elements.Converters
{
    public class DIDOModeToIsCheckedConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is DIDOMode didoMode && parameter is DIDOMode compareMode)
            {
                return didoMode == compareMode;
            }
            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is bool isChecked && isChecked && parameter is DIDOMode selectedMode)
            {
                return selectedMode;
            }
            // Unchecking writes nothing, so the mode changes only through the newly checked
            // control.
            return Binding.DoNothing;
        }
    }
}
