/*
 * Wraps one row of the Nordavan table FRAZY, whose only mapped column is FRAZA. It uses the same
 * name-based definition lookup and constructor sequence as the other table classes here.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public partial class FRAZY : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolved by name from the "Nordavan" group on each access.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FRAZY"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// Reads convert through ToStringValue and writes through ToDBValue. The UI header and
        /// description come from the FRAZA column object, not from the row value.
        /// </summary>
        public string FRAZA  { get { return GetColumnValue("FRAZA").ToStringValue(); }  set { SetColumnValue("FRAZA", value.ToDBValue()); } }
        public string UIHeader_FRAZA { get { return this.GetColumn("FRAZA").UIHeader;} }
        public string UIDescription_FRAZA { get { return this.GetColumn("FRAZA").UIDescription;} }

        public FRAZY()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
