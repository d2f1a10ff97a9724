/*
 * Maps a ROZVRH_EXT row of the Nordavan group with two text columns, KLUC and HSuct, built the
 * same way as ROZVRH. The definition is looked up by literal names, and the constructor binds it
 * before calling ResetColumns and SetUnchanged.
 */
using PELROTIX.Core;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model;

using PELROTIX.Model.Interfaces;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class ROZVRH_EXT : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZVRH_EXT"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// As in ROZVRH, KLUC uses a direct string cast and StringExtensions.ToValue, so a stored
        /// non-string value throws InvalidCastException on read. HSuct uses the usual ToStringValue
        /// and ToDBValue pair.
        /// </summary>
        public string KLUC { get { return (string)GetColumnValue("KLUC"); } set { SetColumnValue("KLUC", StringExtensions.ToValue(value)); } }
        public string UIHeader_KLUC { get { return GetColumn("KLUC").UIHeader; } }
        public string UIDescription_KLUC { get { return GetColumn("KLUC").UIDescription; } }
        
        public string HSuct { get { return GetColumnValue("HSuct").ToStringValue(); } set { SetColumnValue("HSuct", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_HSuct { get { return GetColumn("HSuct").UIHeader; } }
        public string UIDescription_HSuct { get { return GetColumn("HSuct").UIDescription; } }
        
        public ROZVRH_EXT(): base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns(); SetUnchanged();
        }
    }
}
