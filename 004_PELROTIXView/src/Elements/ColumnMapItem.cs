/*
 * Holds the settings for one data grid column: header text, the bound property name, a format
 * string, widths, style names, a read-only flag and a hide flag. Only ElementStyle has logic of
 * its own, falling back to a default style name.
 */
using System.Windows.Controls;

namespace PELROTIX.View.Elements
{
    public class ColumnMapItem
    {
        public const string DefaultColumnElementStyle = "LightLightGrey_d";

        /// <summary>
        /// Shared presets: WidthAuto sizes the column to its content, while WidthStar takes one
        /// share of the remaining space.
        /// </summary>
        public static DataGridLength WidthAuto = new DataGridLength(1, DataGridLengthUnitType.Auto);
        public static DataGridLength WidthStar = new DataGridLength(1.0, DataGridLengthUnitType.Star);

        public string DataGridColumnHeader { get; set; }

        public string PropertyName { get; set; }

        public string StringFormat { get; set; }

        public double? MinWidth { get; set; }

        public DataGridLength Width { get; set; }

        private string _ElementStyle;
        public string ElementStyle
        {
            get
            {
                // Example: setting ElementStyle to " " stores the blank, but the getter returns
                // DefaultColumnElementStyle until a non-blank name is set.
                if (string.IsNullOrWhiteSpace(_ElementStyle))
                {
                    return DefaultColumnElementStyle;
                }

                return _ElementStyle;
            }
            set
            {
                _ElementStyle = value;
            }
        }

        public string CellStyle { get; set; }

        public bool? IsReadonly { get; set; }

        public bool HideInGrid { get; set; }
    }
}
