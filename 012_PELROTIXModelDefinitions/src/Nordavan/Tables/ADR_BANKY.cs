/*
 * Maps one row of ADR_BANKY onto string properties. Each getter reads by column name through
 * GetColumnValue and ToStringValue. Each setter converts with ToDBValue and writes with
 * SetColumnValue. The UIHeader_ and UIDescription_ pairs read column metadata through GetColumn.
 * The constructor ties the instance to the ADR_BANKY definition of the Nordavan group, then calls
 * ResetColumns and SetUnchanged in that order.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row class for ADR_BANKY in the Nordavan group, with bank details per ICO. All columns are
	/// strings, so no numeric conversion happens here.
	/// </summary>
	public class ADR_BANKY : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Looks up the group and then the ADR_BANKY table on each access. The table name here must
		/// match the one the database definitions register.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ADR_BANKY"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// ICO is stored as text here, the same type it has in ADRESY, so values can be compared
		/// between the two row classes without conversion.
		/// </summary>
		public string ICO {
			get { return GetColumnValue("ICO").ToStringValue(); }
			set { SetColumnValue("ICO", value.ToDBValue()); }
		}
		public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
		public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }
		
		public string BAN_KOD {
			get { return GetColumnValue("BAN_KOD").ToStringValue(); }
			set { SetColumnValue("BAN_KOD", value.ToDBValue()); }
		}
		public string UIHeader_BAN_KOD { get { return GetColumn("BAN_KOD").UIHeader; } }
		public string UIDescription_BAN_KOD { get { return GetColumn("BAN_KOD").UIDescription; } }
		
		public string BAN_NAZ {
			get { return GetColumnValue("BAN_NAZ").ToStringValue(); }
			set { SetColumnValue("BAN_NAZ", value.ToDBValue()); }
		}
		public string UIHeader_BAN_NAZ { get { return GetColumn("BAN_NAZ").UIHeader; } }
		public string UIDescription_BAN_NAZ { get { return GetColumn("BAN_NAZ").UIDescription; } }
		
		public string BAN_UCET {
			get { return GetColumnValue("BAN_UCET").ToStringValue(); }
			set { SetColumnValue("BAN_UCET", value.ToDBValue()); }
		}
		public string UIHeader_BAN_UCET { get { return GetColumn("BAN_UCET").UIHeader; } }
		public string UIDescription_BAN_UCET { get { return GetColumn("BAN_UCET").UIDescription; } }
		
		public string BAN_POB {
			get { return GetColumnValue("BAN_POB").ToStringValue(); }
			set { SetColumnValue("BAN_POB", value.ToDBValue()); }
		}
		public string UIHeader_BAN_POB { get { return GetColumn("BAN_POB").UIHeader; } }
		public string UIDescription_BAN_POB { get { return GetColumn("BAN_POB").UIDescription; } }
		
		public string BAN_APREDK {
			get { return GetColumnValue("BAN_APREDK").ToStringValue(); }
			set { SetColumnValue("BAN_APREDK", value.ToDBValue()); }
		}
		public string UIHeader_BAN_APREDK { get { return GetColumn("BAN_APREDK").UIHeader; } }
		public string UIDescription_BAN_APREDK { get { return GetColumn("BAN_APREDK").UIDescription; } }
		
		/// <summary>
		/// Like the other bank columns, the value passes through as a string; this class applies no
		/// format or length check.
		/// </summary>
		public string BAN_IBAN {
			get { return GetColumnValue("BAN_IBAN").ToStringValue(); }
			set { SetColumnValue("BAN_IBAN", value.ToDBValue()); }
		}
		public string UIHeader_BAN_IBAN { get { return GetColumn("BAN_IBAN").UIHeader; } }
		public string UIDescription_BAN_IBAN { get { return GetColumn("BAN_IBAN").UIDescription; } }
		
		/// <summary>
		/// BAN_BIC uses the same string mapping, so an empty or null input is handed to ToDBValue
		/// unchanged by this class.
		/// </summary>
		public string BAN_BIC {
			get { return GetColumnValue("BAN_BIC").ToStringValue(); }
			set { SetColumnValue("BAN_BIC", value.ToDBValue()); }
		}
		public string UIHeader_BAN_BIC { get { return GetColumn("BAN_BIC").UIHeader; } }
		public string UIDescription_BAN_BIC { get { return GetColumn("BAN_BIC").UIDescription; } }
		
		public ADR_BANKY()
		{
			// Binding the definition before ResetColumns matters because every property above
			// looks up its column by name in this definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
