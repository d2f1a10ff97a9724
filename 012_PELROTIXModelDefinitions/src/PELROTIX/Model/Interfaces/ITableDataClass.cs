/*
 * Gives callers a common way to reach a data class's table definition.
 */
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Interfaces
{
    public interface ITableDataClass
    {
        DBObjectDefinition_Table DefinitionTable_Base { get; }
    }
}
