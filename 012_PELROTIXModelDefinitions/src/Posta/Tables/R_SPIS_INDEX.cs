/*
 * Gives typed access to one row of the R_SPIS_INDEX table, whose definition is fetched by name
 * from the database group "Posta". Each property reads or writes its column by name through the
 * base class's GetColumnValue and SetColumnValue, converting values with extension methods. The
 * paired UIHeader_ and UIDescription_ properties expose that column's display metadata.
 */
using System;
using PELROTIX.TypeExtensions;

using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Posta;
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_SPIS_INDEX : ModelDataTable, ITableDataClass
    {
		/// <summary>
		/// Looks the definition up again on every access, because nothing here caches it; the
		/// instance property below returns this same lookup.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_SPIS_INDEX"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }



		public string ICO
		{
			get { return GetColumnValue("ICO").ToStringValue(); }
			set { SetColumnValue("ICO", value.ToDBValue()); }
		}
		public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
		public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }
		public string ID_SPIS
		{
			get { return GetColumnValue("ID_SPIS").ToStringValue(); }
			set { SetColumnValue("ID_SPIS", value.ToDBValue()); }
		}
		public string UIHeader_ID_SPIS { get { return GetColumn("ID_SPIS").UIHeader; } }
		public string UIDescription_ID_SPIS { get { return GetColumn("ID_SPIS").UIDescription; } }
		/// <summary>
		/// Nullable because the stored value is read with ToIntNullableValue, and a null is written
		/// back through NullableIntToDBValue.
		/// </summary>
		public Int32? ROK
		{
			get { return GetColumnValue("ROK").ToIntNullableValue(); }
			set { SetColumnValue("ROK", value.NullableIntToDBValue()); }
		}
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }

        public R_SPIS_INDEX()
        {
            DefinitionTable = R_SPIS_INDEX.DefinitionTable_Base_Static;
			ResetColumns();
            SetUnchanged();
        }
                
    }
}
