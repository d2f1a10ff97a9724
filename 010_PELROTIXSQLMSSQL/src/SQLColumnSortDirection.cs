namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// The member names are the SQL keywords themselves.
    /// </summary>
    public enum SQLColumnSortDirection
    {
        ASC,
        DESC,
        // Names other versions of the model use. SQL text takes the keyword from ToSQLString.
        Ascending = ASC,
        Asc = ASC,
        sdASC = ASC,
        Acsending = ASC,
        NONE = ASC,
        Descending = DESC
    }

    public static class SQLColumnSortDirectionExtensions
    {
        public static string ToSQLString(this SQLColumnSortDirection direction)
        {
            return direction == SQLColumnSortDirection.DESC ? "DESC" : "ASC";
        }
    }
}
