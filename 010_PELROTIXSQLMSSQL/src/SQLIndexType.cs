namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// The member names are the SQL index keywords themselves.
    /// </summary>
    public enum SQLIndexType
    {
        CLUSTERED,
        NONCLUSTERED
    }
}
