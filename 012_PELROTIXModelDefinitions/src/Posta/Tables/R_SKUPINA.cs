/*
 * A typed row wrapper for the R_SKUPINA table in the "Posta" group. An int column and two string
 * columns are read and written by name through ModelDataTable. Construction binds the definition,
 * then resets the columns and marks the object unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	public class R_SKUPINA : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_SKUPINA");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public int KOD
		{
			// This is an unboxing cast. A null value throws NullReferenceException, and a boxed
			// type other than int throws InvalidCastException. The setter passes the int through
			// with no conversion helper.
			get { return (int) GetColumnValue("KOD"); }
			set { SetColumnValue("KOD", value); }
		}
		public string UIHeader_KOD => GetColumn("KOD").UIHeader;
		public string UIDescription_KOD => GetColumn("KOD").UIDescription;
		public string SKUPINA
		{
			get { return (string) GetColumnValue("SKUPINA"); }
			set { SetColumnValue("SKUPINA", value.ToValue()); }
		}
		public string UIHeader_SKUPINA => GetColumn("SKUPINA").UIHeader;
		public string UIDescription_SKUPINA => GetColumn("SKUPINA").UIDescription;
		public string ID_ZAM
		{
			get { return (string) GetColumnValue("ID_ZAM"); }
			set { SetColumnValue("ID_ZAM", value.ToValue()); }
		}
		public string UIHeader_ID_ZAM => GetColumn("ID_ZAM").UIHeader;
		public string UIDescription_ID_ZAM => GetColumn("ID_ZAM").UIDescription;
		public R_SKUPINA()
		{
			// The definition is assigned before ResetColumns and SetUnchanged, so both calls run
			// with this table's definition already on the instance.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
