/*
 * Maps one adresar_sektor row: a nullable integer id_adr and two string columns, ico and sektor.
 * Getters and setters pass the lower-case column names to the base class, whose UIHeader_ and
 * UIDescription_ pairs read metadata through GetColumn. The constructor binds the Nordavan
 * definition before resetting columns.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row class for adresar_sektor in the Nordavan group. Every column is read and written by name
	/// through the shared table definition.
	/// </summary>
	public class adresar_sektor : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("adresar_sektor"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// id_adr reads as int?, so callers must handle null. The setter passes null on to
		/// NullableIntToDBValue for conversion.
		/// </summary>
		public int? id_adr {
			get { return GetColumnValue("id_adr").ToIntNullableValue(); }
			set { SetColumnValue("id_adr", value.NullableIntToDBValue()); }
		}
		public string UIHeader_id_adr { get { return GetColumn("id_adr").UIHeader; } }
		public string UIDescription_id_adr { get { return GetColumn("id_adr").UIDescription; } }
		
		/// <summary>
		/// The key is the lower-case "ico", not the "ICO" used in ADRESY and ADR_BANKY; each class
		/// must use the spelling of its own table definition.
		/// </summary>
		public string ico {
			get { return GetColumnValue("ico").ToStringValue(); }
			set { SetColumnValue("ico", value.ToDBValue()); }
		}
		public string UIHeader_ico { get { return GetColumn("ico").UIHeader; } }
		public string UIDescription_ico { get { return GetColumn("ico").UIDescription; } }
		
		public string sektor {
			get { return GetColumnValue("sektor").ToStringValue(); }
			set { SetColumnValue("sektor", value.ToDBValue()); }
		}
		public string UIHeader_sektor { get { return GetColumn("sektor").UIHeader; } }
		public string UIDescription_sektor { get { return GetColumn("sektor").UIDescription; } }
		
		public adresar_sektor()
		{
			// Binds adresar_sektor before ResetColumns so the three names resolve.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
