/*
 * Exposes one row of the KSUV34_ARCH table in the Nordavan group as typed properties over the
 * column store inherited from ModelDataTable. Each value property reads its column by name through
 * GetColumnValue and converts the result to a nullable Int16, a nullable Decimal or a string. Its
 * setter converts back through the matching DB-value helper before calling SetColumnValue. Every
 * column also has two read-only companions that return header and description text from the
 * column's definition rather than from row data. The constructor binds the table definition, then
 * resets the columns and marks the row unchanged, in that order.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	using PELROTIX.SQL.MSSQL;
	using System;
	using PELROTIX.TypeExtensions;
	using PELROTIX.Model.Definitions;
	public class KSUV34_ARCH : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// This is resolved on every access by group and table name, and nothing is cached in this
		/// class. The "Nordavan" group and the "KSUV34_ARCH" table must therefore be present in the
		/// loaded definitions whenever a record is built or a static caller reads this property.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KSUV34_ARCH"); } }
		/// <summary>
		/// Forwards to the static lookup, so it repeats the group and table search on every read
		/// instead of returning the DefinitionTable the constructor stored. If the loaded
		/// definitions are replaced after construction, the two can refer to different objects.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// Nullable Int16, so the column holds a value from -32768 to 32767 or no value at all. A
		/// caller with an int variable must cast it, because there is no implicit conversion from a
		/// non-constant int to short?.
		/// </summary>
		public System.Int16? cislo_arch { 
			// No field caches the value: each read fetches the stored value by the literal name
			// and converts it again. Two reads therefore see any change made through
			// SetColumnValue between them.
			get { return ObjectExtensions.ToInt16NullableValue(GetColumnValue("cislo_arch")); } 
			// Every assignment, null included, goes through the DB-value helper before storage.
			// The setter does not compare against the current value, so any change handling
			// belongs to SetColumnValue.
			set { SetColumnValue("cislo_arch", ShortExtensions.NullableShortToDBValue(value)); } 
		} 
		
		/// <summary>
		/// Reads metadata from the column definition, not from this row, so every instance returns
		/// the same header text for a given loaded definition. There is no setter; the text changes
		/// only through the definitions.
		/// </summary>
		public string UIHeader_cislo_arch { 
			get { return GetColumn("cislo_arch").UIHeader; } 
		} 
		
		/// <summary>
		/// Uses the same literal as the value property. If that literal and the column's name in
		/// the definitions differ, nothing catches the mismatch at compile time.
		/// </summary>
		public string UIDescription_cislo_arch { 
			get { return GetColumn("cislo_arch").UIDescription; } 
		} 
		
		/// <summary>
		/// Held as a plain string with no parsing or format check. Any text, null included, is
		/// handed unchanged to StringExtensions.ToDBValue, and that helper's result is what gets
		/// stored.
		/// </summary>
		public System.String datarch { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("datarch")); } 
			set { SetColumnValue("datarch", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_datarch { 
			get { return GetColumn("datarch").UIHeader; } 
		} 
		
		public string UIDescription_datarch { 
			get { return GetColumn("datarch").UIDescription; } 
		} 
		
		/// <summary>
		/// Same string handling as datarch. Code that needs this value as another type has to
		/// convert the returned string itself.
		/// </summary>
		public System.String cas { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("cas")); } 
			set { SetColumnValue("cas", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_cas { 
			get { return GetColumn("cas").UIHeader; } 
		} 
		
		public string UIDescription_cas { 
			get { return GetColumn("cas").UIDescription; } 
		} 
		
		/// <summary>
		/// Uses the same Int16 conversion pair as cislo_arch. The getter and setter helpers are a
		/// matched pair, so changing the property type means replacing both of them.
		/// </summary>
		public System.Int16? RIADOK { 
			get { return ObjectExtensions.ToInt16NullableValue(GetColumnValue("RIADOK")); } 
			set { SetColumnValue("RIADOK", ShortExtensions.NullableShortToDBValue(value)); } 
		} 
		
		public string UIHeader_RIADOK { 
			get { return GetColumn("RIADOK").UIHeader; } 
		} 
		
		public string UIDescription_RIADOK { 
			get { return GetColumn("RIADOK").UIDescription; } 
		} 
		
		/// <summary>
		/// RIA and RIADOK are separate columns with separate literals. Nothing in this class copies
		/// or checks one against the other, so setting one leaves the other as it was.
		/// </summary>
		public System.Int16? RIA { 
			get { return ObjectExtensions.ToInt16NullableValue(GetColumnValue("RIA")); } 
			set { SetColumnValue("RIA", ShortExtensions.NullableShortToDBValue(value)); } 
		} 
		
		public string UIHeader_RIA { 
			get { return GetColumn("RIA").UIHeader; } 
		} 
		
		public string UIDescription_RIA { 
			get { return GetColumn("RIA").UIDescription; } 
		} 
		
		/// <summary>
		/// From here through POR, every value property is a string column using the ToStringValue
		/// and ToDBValue pair; they differ only in the column name literal.
		/// </summary>
		public System.String OZNAC { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("OZNAC")); } 
			set { SetColumnValue("OZNAC", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_OZNAC { 
			get { return GetColumn("OZNAC").UIHeader; } 
		} 
		
		public string UIDescription_OZNAC { 
			get { return GetColumn("OZNAC").UIDescription; } 
		} 
		
		/// <summary>
		/// GetColumnValue, SetColumnValue and both GetColumn calls must use the same literal.
		/// Editing only one of the four would make this property read and write different columns.
		/// </summary>
		public System.String NAZOV { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("NAZOV")); } 
			set { SetColumnValue("NAZOV", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_NAZOV { 
			get { return GetColumn("NAZOV").UIHeader; } 
		} 
		
		public string UIDescription_NAZOV { 
			get { return GetColumn("NAZOV").UIDescription; } 
		} 
		
		public System.String UC { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("UC")); } 
			set { SetColumnValue("UC", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_UC { 
			get { return GetColumn("UC").UIHeader; } 
		} 
		
		public string UIDescription_UC { 
			get { return GetColumn("UC").UIDescription; } 
		} 
		
		public System.String UCTY_B { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("UCTY_B")); } 
			set { SetColumnValue("UCTY_B", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_UCTY_B { 
			get { return GetColumn("UCTY_B").UIHeader; } 
		} 
		
		public string UIDescription_UCTY_B { 
			get { return GetColumn("UCTY_B").UIDescription; } 
		} 
		
		public System.String UCTY_K { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("UCTY_K")); } 
			set { SetColumnValue("UCTY_K", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_UCTY_K { 
			get { return GetColumn("UCTY_K").UIHeader; } 
		} 
		
		public string UIDescription_UCTY_K { 
			get { return GetColumn("UCTY_K").UIDescription; } 
		} 
		
		public System.String VYPOC { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("VYPOC")); } 
			set { SetColumnValue("VYPOC", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_VYPOC { 
			get { return GetColumn("VYPOC").UIHeader; } 
		} 
		
		public string UIDescription_VYPOC { 
			get { return GetColumn("VYPOC").UIDescription; } 
		} 
		
		/// <summary>
		/// A database null comes back as whatever ToStringValue makes of it; that helper decides,
		/// not this class.
		/// </summary>
		public System.String TYP { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("TYP")); } 
			set { SetColumnValue("TYP", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_TYP { 
			get { return GetColumn("TYP").UIHeader; } 
		} 
		
		public string UIDescription_TYP { 
			get { return GetColumn("TYP").UIDescription; } 
		} 
		
		/// <summary>
		/// This is the last string column before the Decimal block. If a column's type in the
		/// database changes, the property type and both accessors must change together, since
		/// nothing here adapts to it.
		/// </summary>
		public System.String POR { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("POR")); } 
			set { SetColumnValue("POR", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_POR { 
			get { return GetColumn("POR").UIHeader; } 
		} 
		
		public string UIDescription_POR { 
			get { return GetColumn("POR").UIDescription; } 
		} 
		
		/// <summary>
		/// First of the nullable Decimal columns. Decimal keeps values in base 10, so 0.1m plus
		/// 0.2m is exactly 0.3m when callers add these properties, unlike double.
		/// </summary>
		public System.Decimal? BR_AKT { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("BR_AKT")); } 
			// This is the decimal counterpart of the Int16 helper. A null assignment still calls
			// SetColumnValue, with whatever DB value the helper produces for null.
			set { SetColumnValue("BR_AKT", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_BR_AKT { 
			get { return GetColumn("BR_AKT").UIHeader; } 
		} 
		
		public string UIDescription_BR_AKT { 
			get { return GetColumn("BR_AKT").UIDescription; } 
		} 
		
		public System.Decimal? KO_AKT { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("KO_AKT")); } 
			set { SetColumnValue("KO_AKT", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_KO_AKT { 
			get { return GetColumn("KO_AKT").UIHeader; } 
		} 
		
		public string UIDescription_KO_AKT { 
			get { return GetColumn("KO_AKT").UIDescription; } 
		} 
		
		public System.Decimal? NE_AKT { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("NE_AKT")); } 
			set { SetColumnValue("NE_AKT", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_NE_AKT { 
			get { return GetColumn("NE_AKT").UIHeader; } 
		} 
		
		public string UIDescription_NE_AKT { 
			get { return GetColumn("NE_AKT").UIDescription; } 
		} 
		
		/// <summary>
		/// NE_AKT and NE_KON, like the other _AKT and _KON pairs, are stored separately and neither
		/// is computed from the other. A caller that changes one must set the other itself if they
		/// are meant to agree.
		/// </summary>
		public System.Decimal? NE_KON { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("NE_KON")); } 
			set { SetColumnValue("NE_KON", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_NE_KON { 
			get { return GetColumn("NE_KON").UIHeader; } 
		} 
		
		public string UIDescription_NE_KON { 
			get { return GetColumn("NE_KON").UIDescription; } 
		} 
		
		public System.Decimal? MI_AKT { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("MI_AKT")); } 
			set { SetColumnValue("MI_AKT", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_MI_AKT { 
			get { return GetColumn("MI_AKT").UIHeader; } 
		} 
		
		public string UIDescription_MI_AKT { 
			get { return GetColumn("MI_AKT").UIDescription; } 
		} 
		
		public System.Decimal? MI_KON { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("MI_KON")); } 
			set { SetColumnValue("MI_KON", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_MI_KON { 
			get { return GetColumn("MI_KON").UIHeader; } 
		} 
		
		public string UIDescription_MI_KON { 
			get { return GetColumn("MI_KON").UIDescription; } 
		} 
		
		public System.String V_AP { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("V_AP")); } 
			set { SetColumnValue("V_AP", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_V_AP { 
			get { return GetColumn("V_AP").UIHeader; } 
		} 
		
		public string UIDescription_V_AP { 
			get { return GetColumn("V_AP").UIDescription; } 
		} 
		
		/// <summary>
		/// OBDOBIE is a string, so comparing rows by it is a text comparison; under ordinal order
		/// "10" sorts before "9".
		/// </summary>
		public System.String OBDOBIE { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("OBDOBIE")); } 
			set { SetColumnValue("OBDOBIE", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_OBDOBIE { 
			get { return GetColumn("OBDOBIE").UIHeader; } 
		} 
		
		public string UIDescription_OBDOBIE { 
			get { return GetColumn("OBDOBIE").UIDescription; } 
		} 
		
		public System.String MATRICA { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("MATRICA")); } 
			set { SetColumnValue("MATRICA", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_MATRICA { 
			get { return GetColumn("MATRICA").UIHeader; } 
		} 
		
		public string UIDescription_MATRICA { 
			get { return GetColumn("MATRICA").UIDescription; } 
		} 
		
		public System.String ORG { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("ORG")); } 
			set { SetColumnValue("ORG", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_ORG { 
			get { return GetColumn("ORG").UIHeader; } 
		} 
		
		public string UIDescription_ORG { 
			get { return GetColumn("ORG").UIDescription; } 
		} 
		
		/// <summary>
		/// Rozdiel is typed as string, not decimal. Arithmetic with the Decimal columns needs the
		/// caller to parse it first, for example with decimal.Parse on the returned text.
		/// </summary>
		public System.String Rozdiel { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("Rozdiel")); } 
			set { SetColumnValue("Rozdiel", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_Rozdiel { 
			get { return GetColumn("Rozdiel").UIHeader; } 
		} 
		
		public string UIDescription_Rozdiel { 
			get { return GetColumn("Rozdiel").UIDescription; } 
		} 
		
		/// <summary>
		/// The nine _AKT_ columns ending in _MO, _PRI or _BO and the nine matching _kon_ columns
		/// that follow are all nullable Decimal. Each is read and written on its own, and this
		/// class keeps no totals or cross-checks among them.
		/// </summary>
		public System.Decimal? BR_AKT_MO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("BR_AKT_MO")); } 
			set { SetColumnValue("BR_AKT_MO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_BR_AKT_MO { 
			get { return GetColumn("BR_AKT_MO").UIHeader; } 
		} 
		
		public string UIDescription_BR_AKT_MO { 
			get { return GetColumn("BR_AKT_MO").UIDescription; } 
		} 
		
		public System.Decimal? BR_AKT_PRI { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("BR_AKT_PRI")); } 
			set { SetColumnValue("BR_AKT_PRI", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_BR_AKT_PRI { 
			get { return GetColumn("BR_AKT_PRI").UIHeader; } 
		} 
		
		public string UIDescription_BR_AKT_PRI { 
			get { return GetColumn("BR_AKT_PRI").UIDescription; } 
		} 
		
		public System.Decimal? BR_AKT_BO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("BR_AKT_BO")); } 
			set { SetColumnValue("BR_AKT_BO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_BR_AKT_BO { 
			get { return GetColumn("BR_AKT_BO").UIHeader; } 
		} 
		
		public string UIDescription_BR_AKT_BO { 
			get { return GetColumn("BR_AKT_BO").UIDescription; } 
		} 
		
		public System.Decimal? OK_AKT_MO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OK_AKT_MO")); } 
			set { SetColumnValue("OK_AKT_MO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OK_AKT_MO { 
			get { return GetColumn("OK_AKT_MO").UIHeader; } 
		} 
		
		public string UIDescription_OK_AKT_MO { 
			get { return GetColumn("OK_AKT_MO").UIDescription; } 
		} 
		
		public System.Decimal? OK_AKT_PRI { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OK_AKT_PRI")); } 
			set { SetColumnValue("OK_AKT_PRI", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OK_AKT_PRI { 
			get { return GetColumn("OK_AKT_PRI").UIHeader; } 
		} 
		
		public string UIDescription_OK_AKT_PRI { 
			get { return GetColumn("OK_AKT_PRI").UIDescription; } 
		} 
		
		public System.Decimal? OK_AKT_BO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OK_AKT_BO")); } 
			set { SetColumnValue("OK_AKT_BO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OK_AKT_BO { 
			get { return GetColumn("OK_AKT_BO").UIHeader; } 
		} 
		
		public string UIDescription_OK_AKT_BO { 
			get { return GetColumn("OK_AKT_BO").UIDescription; } 
		} 
		
		public System.Decimal? OP_AKT_MO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OP_AKT_MO")); } 
			set { SetColumnValue("OP_AKT_MO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OP_AKT_MO { 
			get { return GetColumn("OP_AKT_MO").UIHeader; } 
		} 
		
		public string UIDescription_OP_AKT_MO { 
			get { return GetColumn("OP_AKT_MO").UIDescription; } 
		} 
		
		public System.Decimal? OP_AKT_PRI { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OP_AKT_PRI")); } 
			set { SetColumnValue("OP_AKT_PRI", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OP_AKT_PRI { 
			get { return GetColumn("OP_AKT_PRI").UIHeader; } 
		} 
		
		public string UIDescription_OP_AKT_PRI { 
			get { return GetColumn("OP_AKT_PRI").UIDescription; } 
		} 
		
		public System.Decimal? OP_AKT_BO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OP_AKT_BO")); } 
			set { SetColumnValue("OP_AKT_BO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OP_AKT_BO { 
			get { return GetColumn("OP_AKT_BO").UIHeader; } 
		} 
		
		public string UIDescription_OP_AKT_BO { 
			get { return GetColumn("OP_AKT_BO").UIDescription; } 
		} 
		
		/// <summary>
		/// The literal uses lowercase kon, matching the property name. If the column is renamed in
		/// the definitions, the literal in all four accessors must follow, since a mismatch is not
		/// caught at compile time.
		/// </summary>
		public System.Decimal? BR_kon_MO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("BR_kon_MO")); } 
			set { SetColumnValue("BR_kon_MO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_BR_kon_MO { 
			get { return GetColumn("BR_kon_MO").UIHeader; } 
		} 
		
		public string UIDescription_BR_kon_MO { 
			get { return GetColumn("BR_kon_MO").UIDescription; } 
		} 
		
		public System.Decimal? BR_kon_PRI { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("BR_kon_PRI")); } 
			set { SetColumnValue("BR_kon_PRI", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_BR_kon_PRI { 
			get { return GetColumn("BR_kon_PRI").UIHeader; } 
		} 
		
		public string UIDescription_BR_kon_PRI { 
			get { return GetColumn("BR_kon_PRI").UIDescription; } 
		} 
		
		public System.Decimal? BR_kon_BO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("BR_kon_BO")); } 
			set { SetColumnValue("BR_kon_BO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_BR_kon_BO { 
			get { return GetColumn("BR_kon_BO").UIHeader; } 
		} 
		
		public string UIDescription_BR_kon_BO { 
			get { return GetColumn("BR_kon_BO").UIDescription; } 
		} 
		
		public System.Decimal? OK_kon_MO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OK_kon_MO")); } 
			set { SetColumnValue("OK_kon_MO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OK_kon_MO { 
			get { return GetColumn("OK_kon_MO").UIHeader; } 
		} 
		
		public string UIDescription_OK_kon_MO { 
			get { return GetColumn("OK_kon_MO").UIDescription; } 
		} 
		
		public System.Decimal? OK_kon_PRI { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OK_kon_PRI")); } 
			set { SetColumnValue("OK_kon_PRI", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OK_kon_PRI { 
			get { return GetColumn("OK_kon_PRI").UIHeader; } 
		} 
		
		public string UIDescription_OK_kon_PRI { 
			get { return GetColumn("OK_kon_PRI").UIDescription; } 
		} 
		
		public System.Decimal? OK_kon_BO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OK_kon_BO")); } 
			set { SetColumnValue("OK_kon_BO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OK_kon_BO { 
			get { return GetColumn("OK_kon_BO").UIHeader; } 
		} 
		
		public string UIDescription_OK_kon_BO { 
			get { return GetColumn("OK_kon_BO").UIDescription; } 
		} 
		
		public System.Decimal? OP_kon_MO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OP_kon_MO")); } 
			set { SetColumnValue("OP_kon_MO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OP_kon_MO { 
			get { return GetColumn("OP_kon_MO").UIHeader; } 
		} 
		
		public string UIDescription_OP_kon_MO { 
			get { return GetColumn("OP_kon_MO").UIDescription; } 
		} 
		
		public System.Decimal? OP_kon_PRI { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OP_kon_PRI")); } 
			set { SetColumnValue("OP_kon_PRI", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OP_kon_PRI { 
			get { return GetColumn("OP_kon_PRI").UIHeader; } 
		} 
		
		public string UIDescription_OP_kon_PRI { 
			get { return GetColumn("OP_kon_PRI").UIDescription; } 
		} 
		
		/// <summary>
		/// This is the last column accessor. A new column needs the same three properties sharing
		/// one literal name, plus the column in the loaded definitions, since every lookup goes by
		/// that name.
		/// </summary>
		public System.Decimal? OP_kon_BO { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("OP_kon_BO")); } 
			set { SetColumnValue("OP_kon_BO", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_OP_kon_BO { 
			get { return GetColumn("OP_kon_BO").UIHeader; } 
		} 
		
		public string UIDescription_OP_kon_BO { 
			get { return GetColumn("OP_kon_BO").UIDescription; } 
		} 
		
		public KSUV34_ARCH()
		{
			// Stores the resolved definition on the instance before the two calls below, so they
			// run with this table's definition in place. Later reads of DefinitionTable return
			// this stored object, not a fresh lookup.
			this.DefinitionTable = DefinitionTable_Base_Static;
			// Runs after the definition is set and before SetUnchanged. Moving it after
			// SetUnchanged would set the unchanged mark before the columns were reset.
			ResetColumns();
			// Called last, so the state left by ResetColumns is the starting point; any setter
			// used afterwards acts after this mark.
			SetUnchanged();
		}
	}
}
