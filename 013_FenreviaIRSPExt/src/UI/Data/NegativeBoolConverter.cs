/*
 * WPF value converter that inverts a bool in both binding directions. Any value that is not a bool
 * yields DependencyProperty.UnsetValue, which tells the binding to use its fallback.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace Fenrevia.IRSP.Ext.UI.Data
{
    [ValueConversion(typeof(bool), typeof(bool))]
    public class NegativeBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is bool result)
            {
                return !result;
            }

            return DependencyProperty.UnsetValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Negation is its own inverse, so converting back reuses Convert.
            return Convert(value, targetType, parameter, culture);
        }
    }
}
