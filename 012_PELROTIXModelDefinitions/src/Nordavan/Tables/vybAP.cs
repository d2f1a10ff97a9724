/*
 * Wraps one row of the vybAP table in the Nordavan database group as a typed object. Each property
 * converts according to its column type. RIADOK is a nullable short, the TI_ columns are nullable
 * ints, the SK_ columns are nullable decimals, and the rest are strings. Each type pairs a
 * specific ToXxxNullableValue reader with a matching NullableXxxToDBValue writer, while strings
 * use ToStringValue and ToDBValue. The UIHeader_ and UIDescription_ companions read display text
 * from GetColumn, and the constructor binds the definition before it resets the columns and marks
 * the row unchanged.
 */
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Trieda vybAP reprezentuje tabuľku databázy Nordavan
	/// </summary>
	public class vybAP : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static 
		{
			get
			{
				// The definition is looked up by group and table name on every access. The literal
				// "vybAP" must match the registered table name, including its case, if the lookup
				// is case sensitive.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("vybAP");
			}
		}

		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base 
		{
			get
			{
				return PELROTIX.Model.Definitions.Nordavan.Tables.vybAP.DefinitionTable_Base_Static;
			}
		}

		public short? RIADOK
		{ 
			// Reads RIADOK as a nullable 16-bit value through ToInt16NullableValue. The setter
			// must use NullableShortToDBValue rather than ToDBValue, so the read and write
			// converters stay matched to the short? type.
			get { return GetColumnValue("RIADOK").ToInt16NullableValue(); }
			set { SetColumnValue("RIADOK", value.NullableShortToDBValue()); }
		}
		public string UIHeader_RIADOK
		{
			get { return GetColumn("RIADOK").UIHeader; }
		}
		public string UIDescription_RIADOK
		{
			get { return GetColumn("RIADOK").UIDescription; }
		}
		public string NAZOV
		{ 
			get { return GetColumnValue("NAZOV").ToStringValue(); }
			set { SetColumnValue("NAZOV", value.ToDBValue()); }
		}
		public string UIHeader_NAZOV
		{
			get { return GetColumn("NAZOV").UIHeader; }
		}
		public string UIDescription_NAZOV
		{
			get { return GetColumn("NAZOV").UIDescription; }
		}
		public string UCTY_POP
		{ 
			get { return GetColumnValue("UCTY_POP").ToStringValue(); }
			set { SetColumnValue("UCTY_POP", value.ToDBValue()); }
		}
		public string UIHeader_UCTY_POP
		{
			get { return GetColumn("UCTY_POP").UIHeader; }
		}
		public string UIDescription_UCTY_POP
		{
			get { return GetColumn("UCTY_POP").UIDescription; }
		}
		public string UCTY_VYP
		{ 
			get { return GetColumnValue("UCTY_VYP").ToStringValue(); }
			set { SetColumnValue("UCTY_VYP", value.ToDBValue()); }
		}
		public string UIHeader_UCTY_VYP
		{
			get { return GetColumn("UCTY_VYP").UIHeader; }
		}
		public string UIDescription_UCTY_VYP
		{
			get { return GetColumn("UCTY_VYP").UIDescription; }
		}
		public string VYPOC
		{ 
			get { return GetColumnValue("VYPOC").ToStringValue(); }
			set { SetColumnValue("VYPOC", value.ToDBValue()); }
		}
		public string UIHeader_VYPOC
		{
			get { return GetColumn("VYPOC").UIHeader; }
		}
		public string UIDescription_VYPOC
		{
			get { return GetColumn("VYPOC").UIDescription; }
		}
		public string POR
		{ 
			get { return GetColumnValue("POR").ToStringValue(); }
			set { SetColumnValue("POR", value.ToDBValue()); }
		}
		public string UIHeader_POR
		{
			get { return GetColumn("POR").UIHeader; }
		}
		public string UIDescription_POR
		{
			get { return GetColumn("POR").UIDescription; }
		}
		/// <summary>
		/// TI_NE and TI_MI are both int? properties, each with a matching SK_ decimal? property.
		/// When a new column of either kind is added, it must use the same converter pair as its
		/// kind, either ToIntNullableValue with NullableIntToDBValue or ToDecimalNullableValue with
		/// NullableDecimalToDBValue.
		/// </summary>
		public int? TI_NE
		{ 
			get { return GetColumnValue("TI_NE").ToIntNullableValue(); }
			set { SetColumnValue("TI_NE", value.NullableIntToDBValue()); }
		}
		public string UIHeader_TI_NE
		{
			get { return GetColumn("TI_NE").UIHeader; }
		}
		public string UIDescription_TI_NE
		{
			get { return GetColumn("TI_NE").UIDescription; }
		}
		public decimal? SK_NE
		{ 
			// Decimal keeps the fractional part of amounts. A null assigned here goes through
			// NullableDecimalToDBValue instead of being written directly.
			get { return GetColumnValue("SK_NE").ToDecimalNullableValue(); }
			set { SetColumnValue("SK_NE", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SK_NE
		{
			get { return GetColumn("SK_NE").UIHeader; }
		}
		public string UIDescription_SK_NE
		{
			get { return GetColumn("SK_NE").UIDescription; }
		}
		public int? TI_MI
		{ 
			get { return GetColumnValue("TI_MI").ToIntNullableValue(); }
			set { SetColumnValue("TI_MI", value.NullableIntToDBValue()); }
		}
		public string UIHeader_TI_MI
		{
			get { return GetColumn("TI_MI").UIHeader; }
		}
		public string UIDescription_TI_MI
		{
			get { return GetColumn("TI_MI").UIDescription; }
		}
		public decimal? SK_MI
		{ 
			get { return GetColumnValue("SK_MI").ToDecimalNullableValue(); }
			set { SetColumnValue("SK_MI", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SK_MI
		{
			get { return GetColumn("SK_MI").UIHeader; }
		}
		public string UIDescription_SK_MI
		{
			get { return GetColumn("SK_MI").UIDescription; }
		}
		/// <summary>
		/// V_AP is a plain string even though the numeric columns around it are typed, so any check
		/// of its content is left to callers.
		/// </summary>
		public string V_AP
		{ 
			get { return GetColumnValue("V_AP").ToStringValue(); }
			set { SetColumnValue("V_AP", value.ToDBValue()); }
		}
		public string UIHeader_V_AP
		{
			get { return GetColumn("V_AP").UIHeader; }
		}
		public string UIDescription_V_AP
		{
			get { return GetColumn("V_AP").UIDescription; }
		}
		/// <summary>
		/// ROK and OBDOBIE are strings, so ordinary string comparison orders them by character
		/// rather than by number. For example, "9" sorts after "10".
		/// </summary>
		public string ROK
		{ 
			get { return GetColumnValue("ROK").ToStringValue(); }
			set { SetColumnValue("ROK", value.ToDBValue()); }
		}
		public string UIHeader_ROK
		{
			get { return GetColumn("ROK").UIHeader; }
		}
		public string UIDescription_ROK
		{
			get { return GetColumn("ROK").UIDescription; }
		}
		public string OBDOBIE
		{ 
			get { return GetColumnValue("OBDOBIE").ToStringValue(); }
			set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
		}
		public string UIHeader_OBDOBIE
		{
			get { return GetColumn("OBDOBIE").UIHeader; }
		}
		public string UIDescription_OBDOBIE
		{
			get { return GetColumn("OBDOBIE").UIDescription; }
		}
		/// <summary>
		/// MATRICA is stored and returned as text, with no structure imposed by this class.
		/// </summary>
		public string MATRICA
		{ 
			get { return GetColumnValue("MATRICA").ToStringValue(); }
			set { SetColumnValue("MATRICA", value.ToDBValue()); }
		}
		public string UIHeader_MATRICA
		{
			get { return GetColumn("MATRICA").UIHeader; }
		}
		public string UIDescription_MATRICA
		{
			get { return GetColumn("MATRICA").UIDescription; }
		}

		/* Constructor */
		public vybAP()
		{
			// The binding order is the same as in the other table classes: DefinitionTable is
			// assigned, then ResetColumns runs, then SetUnchanged is called, so a new row starts
			// reset and flagged as unmodified.
			DefinitionTable = PELROTIX.Model.Definitions.Nordavan.Tables.vybAP.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
