/*
 * Maps one AktivneTransakciePom row: ID as a string and Details as a nullable int. Both go through
 * name-based column access in the base class. The constructor binds the definition, then calls
 * ResetColumns and SetUnchanged in that order.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row class for AktivneTransakciePom in the Nordavan group.
	/// </summary>
	public class AktivneTransakciePom : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("AktivneTransakciePom"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string ID {
			get { return GetColumnValue("ID").ToStringValue(); }
			set { SetColumnValue("ID", value.ToDBValue()); }
		}
		public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
		public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
		
		/// <summary>
		/// Details converts with ToIntNullableValue and NullableIntToDBValue, so null is a valid
		/// value both on reading and on writing.
		/// </summary>
		public int? Details {
			get { return GetColumnValue("Details").ToIntNullableValue(); }
			set { SetColumnValue("Details", value.NullableIntToDBValue()); }
		}
		public string UIHeader_Details { get { return GetColumn("Details").UIHeader; } }
		public string UIDescription_Details { get { return GetColumn("Details").UIDescription; } }
		
		public AktivneTransakciePom()
		{
			// Set first so ID and Details resolve against this table.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
