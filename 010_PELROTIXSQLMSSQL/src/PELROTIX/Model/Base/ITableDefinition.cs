using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Base
{
    /// <summary>
    /// A table definition seen through the database it belongs to (DBObjectDefinition_Table implements it).
    /// Declared here, below the model, so that the SQL definitions can carry it.
    /// </summary>
    public interface ITableDefinition
    {
        DBObjectDefinition_Database ParentDatabase { get; }
    }
}
