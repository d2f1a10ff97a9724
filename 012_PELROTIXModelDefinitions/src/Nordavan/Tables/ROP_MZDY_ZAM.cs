/*
 * Maps one row of ROP_MZDY_ZAM onto typed properties over ModelDataTable's column store. It uses
 * the Nordavan pattern of name-keyed getters and setters plus label properties read from column
 * metadata. Text columns go through ToStringValue and ToDBValue. POCET and the numbered p611–p616
 * columns are nullable ints, converted with ToIntNullableValue and NullableIntToDBValue. The start
 * date is held as a string, so no date parsing or formatting happens in this class. The
 * constructor assigns the definition, resets the columns and marks the row unchanged, in that
 * order.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{

	/// <summary>
	/// Row of table ROP_MZDY_ZAM in the Nordavan group. Besides ID, it has an FK column, also held
	/// as a string.
	/// </summary>
	public class ROP_MZDY_ZAM : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Resolved afresh from the group and table name each time it is read, because no field
		/// keeps the result.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROP_MZDY_ZAM"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string ROK { get { return GetColumnValue("ROK").ToStringValue(); } set { SetColumnValue("ROK", value.ToDBValue()); } }
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }

		/// <summary>
		/// A null value passes through both ways as a nullable int. Any default for a missing count
		/// is left to NullableIntToDBValue or to callers.
		/// </summary>
		public int? POCET { get { return GetColumnValue("POCET").ToIntNullableValue(); } set { SetColumnValue("POCET", value.NullableIntToDBValue()); } }
		public string UIHeader_POCET { get { return GetColumn("POCET").UIHeader; } }
		public string UIDescription_POCET { get { return GetColumn("POCET").UIDescription; } }

		public string DRUHU { get { return GetColumnValue("DRUHU").ToStringValue(); } set { SetColumnValue("DRUHU", value.ToDBValue()); } }
		public string UIHeader_DRUHU { get { return GetColumn("DRUHU").UIHeader; } }
		public string UIDescription_DRUHU { get { return GetColumn("DRUHU").UIDescription; } }

		public string HS { get { return GetColumnValue("HS").ToStringValue(); } set { SetColumnValue("HS", value.ToDBValue()); } }
		public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
		public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }

		/// <summary>
		/// Kept as text: callers read whatever ToStringValue yields and must supply their own
		/// format when setting it.
		/// </summary>
		public string DAT_NASTUPU { get { return GetColumnValue("DAT_NASTUPU").ToStringValue(); } set { SetColumnValue("DAT_NASTUPU", value.ToDBValue()); } }
		public string UIHeader_DAT_NASTUPU { get { return GetColumn("DAT_NASTUPU").UIHeader; } }
		public string UIDescription_DAT_NASTUPU { get { return GetColumn("DAT_NASTUPU").UIDescription; } }

		/// <summary>
		/// The first of six nullable int columns, p611 through p616, each with its own literal
		/// name. Nothing here relates one of them to another or totals them.
		/// </summary>
		public int? p611 { get { return GetColumnValue("p611").ToIntNullableValue(); } set { SetColumnValue("p611", value.NullableIntToDBValue()); } }
		public string UIHeader_p611 { get { return GetColumn("p611").UIHeader; } }
		public string UIDescription_p611 { get { return GetColumn("p611").UIDescription; } }

		public int? p612 { get { return GetColumnValue("p612").ToIntNullableValue(); } set { SetColumnValue("p612", value.NullableIntToDBValue()); } }
		public string UIHeader_p612 { get { return GetColumn("p612").UIHeader; } }
		public string UIDescription_p612 { get { return GetColumn("p612").UIDescription; } }

		public int? p613 { get { return GetColumnValue("p613").ToIntNullableValue(); } set { SetColumnValue("p613", value.NullableIntToDBValue()); } }
		public string UIHeader_p613 { get { return GetColumn("p613").UIHeader; } }
		public string UIDescription_p613 { get { return GetColumn("p613").UIDescription; } }

		public int? p614 { get { return GetColumnValue("p614").ToIntNullableValue(); } set { SetColumnValue("p614", value.NullableIntToDBValue()); } }
		public string UIHeader_p614 { get { return GetColumn("p614").UIHeader; } }
		public string UIDescription_p614 { get { return GetColumn("p614").UIDescription; } }

		public int? p615 { get { return GetColumnValue("p615").ToIntNullableValue(); } set { SetColumnValue("p615", value.NullableIntToDBValue()); } }
		public string UIHeader_p615 { get { return GetColumn("p615").UIHeader; } }
		public string UIDescription_p615 { get { return GetColumn("p615").UIDescription; } }

		public int? p616 { get { return GetColumnValue("p616").ToIntNullableValue(); } set { SetColumnValue("p616", value.NullableIntToDBValue()); } }
		public string UIHeader_p616 { get { return GetColumn("p616").UIHeader; } }
		public string UIDescription_p616 { get { return GetColumn("p616").UIDescription; } }

		/// <summary>
		/// ID is not generated here. A new row starts from whatever ResetColumns leaves in it.
		/// </summary>
		public string ID { get { return GetColumnValue("ID").ToStringValue(); } set { SetColumnValue("ID", value.ToDBValue()); } }
		public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
		public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

		/// <summary>
		/// This class only sets and reads the FK value. It never looks up or checks the row it may
		/// point to.
		/// </summary>
		public string FK { get { return GetColumnValue("FK").ToStringValue(); } set { SetColumnValue("FK", value.ToDBValue()); } }
		public string UIHeader_FK { get { return GetColumn("FK").UIHeader; } }
		public string UIDescription_FK { get { return GetColumn("FK").UIDescription; } }

		/// <summary>
		/// ZDROJ is declared after ID and FK here, unlike in ROP_MZDY_POL. Since columns are found
		/// by name, this order does not affect reads or writes.
		/// </summary>
		public string ZDROJ { get { return GetColumnValue("ZDROJ").ToStringValue(); } set { SetColumnValue("ZDROJ", value.ToDBValue()); } }
		public string UIHeader_ZDROJ { get { return GetColumn("ZDROJ").UIHeader; } }
		public string UIDescription_ZDROJ { get { return GetColumn("ZDROJ").UIDescription; } }

		public ROP_MZDY_ZAM()
		{
			// Assigned first so ResetColumns and SetUnchanged run with this table's definition in
			// place.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
	}
