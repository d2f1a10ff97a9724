/*
 * Describes one grid column and builds a WPF DataGridTextColumn bound to the named property. Null
 * optional fields and empty style keys leave the column's own defaults unchanged.
 */
using System.Windows.Controls;
using System.Windows.Data;

namespace PELROTIX.GUI.Windows.Elements
{
    public class ColumnMapItem
    {
        public string DataGridColumnHeader;
        public string PropertyName;
        public string StringFormat;
        public double? MinWidth;
        public DataGridLength Width;
        public string ElementStyle;
        public string CellStyle;
        /// <summary>
        /// Ready-made widths: Auto sizes to content, while Star takes a proportional share of the
        /// remaining space.
        /// </summary>
        public static DataGridLength WidthAuto = new DataGridLength(1, DataGridLengthUnitType.Auto);
        public static DataGridLength WidthStar = new DataGridLength(1, DataGridLengthUnitType.Star);
        public bool? IsReadonly;
        public bool HideInGrid;

        public DataGridTextColumn ToDataGridTextColumn()
        {
            DataGridTextColumn dataGridTextColumn = new DataGridTextColumn();

            if (this.MinWidth != null)
            {
                dataGridTextColumn.MinWidth = this.MinWidth.Value;
            }

            // Unlike MinWidth, Width is always assigned, so an unset field passes the struct's
            // default value.
            dataGridTextColumn.Width = this.Width;

            Binding binding = new Binding();
            // PropertyName is a binding path, so it may name a nested property such as A.B.
            binding.Path = new System.Windows.PropertyPath(this.PropertyName);
            binding.StringFormat = this.StringFormat;

            dataGridTextColumn.Header = this.DataGridColumnHeader;
            dataGridTextColumn.Binding = binding;

            if (this.IsReadonly != null)
            {
                dataGridTextColumn.IsReadOnly = this.IsReadonly.Value;
            }

            if (this.HideInGrid)
            {
                // Collapsed hides the column and gives up its space, but the column stays in the
                // grid.
                dataGridTextColumn.Visibility = System.Windows.Visibility.Collapsed;
            }

            if (!string.IsNullOrEmpty(this.ElementStyle))
            {
                dataGridTextColumn.ElementStyle = (System.Windows.Style)Definitions.ElementStyles[this.ElementStyle];
            }

            if (!string.IsNullOrEmpty(this.CellStyle))
            {
                // Cell styles are looked up in the same ElementStyles table as element styles, and
                // the value found there is cast to Style.
                dataGridTextColumn.CellStyle = (System.Windows.Style)Definitions.ElementStyles[this.CellStyle];
            }

            return dataGridTextColumn;
        }
    }
} 
