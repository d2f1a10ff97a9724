using System;

namespace PELROTIX.Model
{
    /// <summary>
    /// Marks a table-class property as the binding of a column, naming the other properties
    /// (UIHeader_..., UIDescription_...) that belong to it in the UI.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ModelUIBindingAttribute : Attribute
    {
        public ModelUIBindingAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; private set; }

        public string[] UIRelatedProperties { get; set; }
    }
}
