/*
 * Binding converter that collapses an element when the bound value is null and shows it otherwise;
 * it converts in one direction only.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Solbevex.Application.Main.Framework.Converters
{
    public class Null2VisibilityConverter : IValueConverter
    {
        #region Public Methods

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return Visibility.Collapsed;
            else
                return Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A two-way binding through this converter throws here, so use it only in one-way
            // bindings.
            throw new NotImplementedException();
        }

        #endregion Public Methods
    }
}
