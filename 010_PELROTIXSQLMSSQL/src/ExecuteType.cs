namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// Chooses which kind of command execution produces the result.
    /// </summary>
    public enum ExecuteType
    {
        /// <summary>
        /// Provádí NonQuery (INSERT, UPDATE, ALTER atd.).
        /// </summary>
        NonQuery,
        /// <summary>
        /// Provádí Reader.
        /// </summary>
        Reader,
        /// <summary>
        /// Provádí statement, ktorý vracia scalar value (SELECT COUNT atd.).
        /// </summary>
        Scalar,
        ExecuteNonQuery = NonQuery,
        ExecuteReader = Reader,
        Query = Reader,
        Table = Reader,
        Single = Scalar
    }
}
