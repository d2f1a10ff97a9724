/*
 * Pairs a property name with a direction for sorting.
 */
using System.ComponentModel;

namespace PELROTIX.View.Elements
{
    public class ColumnMapSortDescription
    {
        public string Name { get; set; }

        public ListSortDirection Direction { get; set; }
    }
}
