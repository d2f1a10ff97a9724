/*
 * Typed row wrapper for the R_SPIS_TLAC table in the "Posta" group, with one int column and two
 * string columns. Its getters cast the raw stored value directly rather than using the
 * ToStringValue-style helpers in R_SPIS_INDEX. Because of this, each column must already hold a
 * value of the property's type.
 */
using PELROTIX.TypeExtensions;

using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Posta;
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_SPIS_TLAC : ModelDataTable, ITableDataClass
    {
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_SPIS_TLAC"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }



		public string ID_SPIS
		{
			get { return (string)GetColumnValue("ID_SPIS"); }
			set { SetColumnValue("ID_SPIS", value.ToValue()); }
		}
		public string UIHeader_ID_SPIS { get { return GetColumn("ID_SPIS").UIHeader; } }
		public string UIDescription_ID_SPIS { get { return GetColumn("ID_SPIS").UIDescription; } }
		public int R_ZAZNAM_EVC_ZAZNAM_ROK
		{
			// This is an unboxing cast, so a null or a boxed value other than Int32 throws here.
			// The setter stores the int as is, with no conversion.
			get { return (int)GetColumnValue("R_ZAZNAM_EVC_ZAZNAM_ROK"); }
			set { SetColumnValue("R_ZAZNAM_EVC_ZAZNAM_ROK", value); }
		}
		public string UIHeader_R_ZAZNAM_EVC_ZAZNAM_ROK { get { return GetColumn("R_ZAZNAM_EVC_ZAZNAM_ROK").UIHeader; } }
		public string UIDescription_R_ZAZNAM_EVC_ZAZNAM_ROK { get { return GetColumn("R_ZAZNAM_EVC_ZAZNAM_ROK").UIDescription; } }
		public string R_ZAZNAM_EVIDOVANE_DNA
		{
			get { return (string)GetColumnValue("R_ZAZNAM_EVIDOVANE_DNA"); }
			set { SetColumnValue("R_ZAZNAM_EVIDOVANE_DNA", value.ToValue()); }
		}
		public string UIHeader_R_ZAZNAM_EVIDOVANE_DNA { get { return GetColumn("R_ZAZNAM_EVIDOVANE_DNA").UIHeader; } }
		public string UIDescription_R_ZAZNAM_EVIDOVANE_DNA { get { return GetColumn("R_ZAZNAM_EVIDOVANE_DNA").UIDescription; } }

        public R_SPIS_TLAC()
        {
            // The definition is assigned first, so the row knows its table before ResetColumns and
            // SetUnchanged are called.
            DefinitionTable = R_SPIS_TLAC.DefinitionTable_Base_Static;
			ResetColumns();
            SetUnchanged();
        }
                
    }
}
