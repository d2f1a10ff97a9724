namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// The member names are the SQL keywords themselves.
    /// </summary>
    public enum SQLColumnSortDirection
    {
        ASC,
        DESC
    }
}
