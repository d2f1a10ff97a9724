namespace PELROTIX.Model
{
    /// <summary>
    /// Name of one table column, as the generator gives it to a table class in static members
    /// (EVIDPOPL.EVIDPOPL_RODCIS.ColumnName is "RODCIS").
    /// </summary>
    public sealed class ModelColumnName
    {
        public ModelColumnName(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; private set; }

        /// <summary>
        /// The same as ColumnName.
        /// </summary>
        public string Name { get { return ColumnName; } }

        public override string ToString()
        {
            return ColumnName;
        }
    }
}
