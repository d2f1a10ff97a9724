/*
 * Gives typed access to a row of kontrola_stru in the Nordavan database group, following the
 * ModelDataTable pattern. There is a value property per column, backed by GetColumnValue and
 * SetColumnValue, plus UIHeader and UIDescription strings from GetColumn. The constructor binds
 * the definition looked up through DatabaseDefinitions, resets the columns and marks the row
 * unchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class kontrola_stru : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Looked up on every access rather than cached; kontrola_stru must be registered under the
        /// Nordavan group.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("kontrola_stru"); } }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
  
	      public string PROGRAM { get { return GetColumnValue("PROGRAM").ToStringValue(); } set { SetColumnValue("PROGRAM", value.ToDBValue()); } }
	      public string UIHeader_PROGRAM { get { return GetColumn("PROGRAM").UIHeader; } }
	      public string UIDescription_PROGRAM { get { return GetColumn("PROGRAM").UIDescription; } }
	      public string tabulka { get { return GetColumnValue("tabulka").ToStringValue(); } set { SetColumnValue("tabulka", value.ToDBValue()); } }
	      public string UIHeader_tabulka { get { return GetColumn("tabulka").UIHeader; } }
	      public string UIDescription_tabulka { get { return GetColumn("tabulka").UIDescription; } }
	      public string stlpec { get { return GetColumnValue("stlpec").ToStringValue(); } set { SetColumnValue("stlpec", value.ToDBValue()); } }
	      public string UIHeader_stlpec { get { return GetColumn("stlpec").UIHeader; } }
	      public string UIDescription_stlpec { get { return GetColumn("stlpec").UIDescription; } }
	      /// <summary>
	      /// dlzka is the only non-string column, an int? converted with ToIntNullableValue on read
	      /// and NullableIntToDBValue on write.
	      /// </summary>
	      public int? dlzka { get { return GetColumnValue("dlzka").ToIntNullableValue(); } set { SetColumnValue("dlzka", value.NullableIntToDBValue()); } }
	      public string UIHeader_dlzka { get { return GetColumn("dlzka").UIHeader; } }
	      public string UIDescription_dlzka { get { return GetColumn("dlzka").UIDescription; } }
	      /// <summary>
	      /// OD_INT_VERZIE is held as a string, with ToStringValue and ToDBValue like the other
	      /// text columns.
	      /// </summary>
	      public string OD_INT_VERZIE { get { return GetColumnValue("OD_INT_VERZIE").ToStringValue(); } set { SetColumnValue("OD_INT_VERZIE", value.ToDBValue()); } }
	      public string UIHeader_OD_INT_VERZIE { get { return GetColumn("OD_INT_VERZIE").UIHeader; } }
	      public string UIDescription_OD_INT_VERZIE { get { return GetColumn("OD_INT_VERZIE").UIDescription; } }
      
    
    public kontrola_stru()
    {
      // The definition is assigned ahead of ResetColumns and SetUnchanged, in the same order as
      // the other table classes.
      DefinitionTable = DefinitionTable_Base_Static; 
      ResetColumns();
      SetUnchanged();
    }
  }
}
