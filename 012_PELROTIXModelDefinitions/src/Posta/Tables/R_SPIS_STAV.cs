/*
 * Typed row wrapper for the R_SPIS_STAV table in the "Posta" group, holding the two string columns
 * KOD and POPIS. The constructor binds the table definition, resets the columns and marks the row
 * unchanged.
 */
using PELROTIX.TypeExtensions;

using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Posta;
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_SPIS_STAV : ModelDataTable, ITableDataClass
    {
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_SPIS_STAV"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }



		public string KOD
		{
			// Unlike POPIS, this reads with a direct cast instead of ToStringValue, so the stored
			// value must be a string or null; anything else throws InvalidCastException.
			get { return (string)GetColumnValue("KOD"); }
			set { SetColumnValue("KOD", value.ToValue()); }
		}
		public string UIHeader_KOD { get { return GetColumn("KOD").UIHeader; } }
		public string UIDescription_KOD { get { return GetColumn("KOD").UIDescription; } }
		public string POPIS
		{
			get { return GetColumnValue("POPIS").ToStringValue(); }
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		}
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

        public R_SPIS_STAV()
        {
            DefinitionTable = R_SPIS_STAV.DefinitionTable_Base_Static;
			ResetColumns();
            SetUnchanged();
        }
                
    }
}
