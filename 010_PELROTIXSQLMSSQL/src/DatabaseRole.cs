namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// The names match the SQL Server fixed database roles, so the member names can be used as the
    /// role text.
    /// </summary>
    public enum DatabaseRole
    {
        /// <summary>
        /// db_public
        /// </summary>
        db_public,
        /// <summary>
        /// db_accessadmin
        /// </summary>
        db_accessadmin,
        /// <summary>
        /// db_backupoperator
        /// </summary>
        db_backupoperator,
        /// <summary>
        /// db_datareader
        /// </summary>
        db_datareader,
        /// <summary>
        /// db_datawriter
        /// </summary>
        db_datawriter,
        /// <summary>
        /// db_ddladmin
        /// </summary>
        db_ddladmin,
        /// <summary>
        /// db_denydatareader
        /// </summary>
        db_denydatareader,
        /// <summary>
        /// db_denydatawriter
        /// </summary>
        db_denydatawriter,
        /// <summary>
        /// db_owner
        /// </summary>
        db_owner,
        /// <summary>
        /// db_securityadmin
        /// </summary>
        db_securityadmin,
        undefined
    }
}
