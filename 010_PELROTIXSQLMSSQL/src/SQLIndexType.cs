namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// The member names are the SQL index keywords themselves.
    /// </summary>
    public enum SQLIndexType
    {
        CLUSTERED,
        NONCLUSTERED,
        // Names other versions of the model use. SQL text takes the keyword from ToSQLString and
        // IsUnique, not from the name.
        Clustered = CLUSTERED,
        NonClustered = NONCLUSTERED,
        Nonclustered = NONCLUSTERED,
        Index,
        INDEX = Index,
        Normal = Index,
        Standard = Index,
        Simple = Index,
        BTREE = Index,
        ixTE = Index,
        PK = Index,
        NonUnique = Index,
        NONUNIQUE = Index,
        Index_NonUnique = Index,
        Index_Nonunique = Index,
        Unique,
        UniqueWithPrimaryKey = Unique,
        Unique_Noncluster = Unique,
        IndexUnique = Unique,
        Inique = Unique,
        ClusteredUnique
    }

    public static class SQLIndexTypeExtensions
    {
        /// <summary>
        /// The keyword written after CREATE [UNIQUE]: CLUSTERED or NONCLUSTERED.
        /// </summary>
        public static string ToSQLString(this SQLIndexType type)
        {
            return type == SQLIndexType.CLUSTERED || type == SQLIndexType.ClusteredUnique ? "CLUSTERED" : "NONCLUSTERED";
        }

        public static bool IsUnique(this SQLIndexType type)
        {
            return type == SQLIndexType.Unique || type == SQLIndexType.ClusteredUnique;
        }
    }
}
