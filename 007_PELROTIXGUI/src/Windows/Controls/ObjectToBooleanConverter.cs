using System;
using System.Globalization;
using System.Windows.Data;

namespace PELROTIX.GUI.Windows.Controls
{
    /// <summary>
    /// True when the bound value is not null (for example: enable a control once something is selected).
    /// </summary>
    public class ObjectToBooleanConverter : IValueConverter
    {
        public static ObjectToBooleanConverter Instance { get; } = new ObjectToBooleanConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value != null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
