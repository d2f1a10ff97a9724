/*
 * Renders one index key column as its bracketed name followed by the SQL text of its sort
 * direction.
 */
namespace PELROTIX.SQL.MSSQL
{
    public class HelperSQLIndexColumn
    {
        public string Name { get; set; }
        public SQLColumnSortDirection SortDirection { get; set; }
        public string GetCreateQueryString()
        {
            return string.Format("[{0}] {1}", Name, SortDirection.ToSQLString());
        }
    }
}
