/*
 * Maps one adrr row onto typed properties. idadr converts through the nullable int helpers, while
 * meno and modul pass through the string helpers. Each property addresses its column by name, and
 * the constructor binds the Nordavan adrr definition before ResetColumns and SetUnchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row class for adrr in the Nordavan group. It holds one nullable integer key and two string
	/// columns.
	/// </summary>
	public class adrr : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("adrr"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// idadr uses ToIntNullableValue and NullableIntToDBValue, so null is accepted on writing
		/// and can be returned on reading.
		/// </summary>
		public int? idadr {
			get { return GetColumnValue("idadr").ToIntNullableValue(); }
			set { SetColumnValue("idadr", value.NullableIntToDBValue()); }
		}
		public string UIHeader_idadr { get { return GetColumn("idadr").UIHeader; } }
		public string UIDescription_idadr { get { return GetColumn("idadr").UIDescription; } }
		
		public string meno {
			get { return GetColumnValue("meno").ToStringValue(); }
			set { SetColumnValue("meno", value.ToDBValue()); }
		}
		public string UIHeader_meno { get { return GetColumn("meno").UIHeader; } }
		public string UIDescription_meno { get { return GetColumn("meno").UIDescription; } }
		
		/// <summary>
		/// modul is a plain string mapping; this class neither restricts nor checks its values.
		/// </summary>
		public string modul {
			get { return GetColumnValue("modul").ToStringValue(); }
			set { SetColumnValue("modul", value.ToDBValue()); }
		}
		public string UIHeader_modul { get { return GetColumn("modul").UIHeader; } }
		public string UIDescription_modul { get { return GetColumn("modul").UIDescription; } }
		
		public adrr()
		{
			// Set before the reset so idadr, meno and modul all resolve against the adrr
			// definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
