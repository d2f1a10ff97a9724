/*
 * Maps one AktivneTransakcie row onto three string properties backed by name-based column access
 * in ModelDataTable. The UIHeader_ and UIDescription_ pairs read metadata through GetColumn. The
 * constructor binds the Nordavan definition and then calls ResetColumns and SetUnchanged in that
 * order.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row class for AktivneTransakcie in the Nordavan group. Here ID, Details and info are all
	/// strings.
	/// </summary>
	public class AktivneTransakcie : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("AktivneTransakcie"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string ID {
			get { return GetColumnValue("ID").ToStringValue(); }
			set { SetColumnValue("ID", value.ToDBValue()); }
		}
		public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
		public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
		
		/// <summary>
		/// Details is a string here, while AktivneTransakciePom maps a column of the same name as
		/// int?, so values cannot be copied between the two classes without conversion.
		/// </summary>
		public string Details {
			get { return GetColumnValue("Details").ToStringValue(); }
			set { SetColumnValue("Details", value.ToDBValue()); }
		}
		public string UIHeader_Details { get { return GetColumn("Details").UIHeader; } }
		public string UIDescription_Details { get { return GetColumn("Details").UIDescription; } }
		
		public string info {
			get { return GetColumnValue("info").ToStringValue(); }
			set { SetColumnValue("info", value.ToDBValue()); }
		}
		public string UIHeader_info { get { return GetColumn("info").UIHeader; } }
		public string UIDescription_info { get { return GetColumn("info").UIDescription; } }
		
		public AktivneTransakcie()
		{
			// The definition must be set before the reset so the three column names resolve
			// against this table.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
