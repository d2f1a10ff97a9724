/*
 * Maps one row of the EVIDOBYV table to a typed object and describes that table's schema in code.
 * Each public property reads or writes one named column through the inherited GetColumnValue and
 * SetColumnValue. On the way it converts between the stored value and String or Int32? with
 * extension conversions such as ToStringValue and NullableIntToDBValue. The constructor binds a
 * new instance to the definition that DefinitionTable_Base_Static fetches from the database
 * registered under the group "EvidObyv", then calls the base ResetColumns and SetUnchanged.
 * Definition separately builds a fresh description of the same table: 137 columns with their SQL
 * types, widths and nullability, RODCIS as the only primary key, and twelve ascending indexes,
 * each linked back to the table. The column name strings in the properties, the column blocks and
 * the index lookups must match exactly, because every access goes by name.
 */
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.EvidObyv.Tables
{
	/// <summary>
	/// Holds no fields of its own: every value sits in the ModelDataTable base and is reached by
	/// its column name string. Renaming a property therefore changes nothing in the database
	/// mapping, but changing the string inside it does.
	/// </summary>
	public class EVIDOBYV : ModelDataTable, Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Repeats the lookup on every read, GetDatabaseByGroup("EvidObyv") and then
		/// GetTable("EVIDOBYV"); nothing in this class caches the result. Both strings must match
		/// how the definitions were registered in Model.DatabaseDefinitions. The table string is
		/// also the Name and DefinitionName set in Definition below.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get => Model.DatabaseDefinitions.GetDatabaseByGroup("EvidObyv").GetTable("EVIDOBYV"); }
		/// <summary>
		/// Instance-level route to the same registry lookup, so code holding an EVIDOBYV object can
		/// reach the schema without naming the class. It does not return the DefinitionTable
		/// assigned in the constructor; it runs the static lookup again.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get => EVIDOBYV.DefinitionTable_Base_Static; }

		/// <summary>
		/// String properties all share one pattern. The getter fetches the raw value by column name
		/// and converts it with ToStringValue, and the setter converts the String with ToDBValue
		/// before storing it. TITUL_PRED is declared char(15), and SQL Server pads char(n) values
		/// with spaces to n characters, so a 4-character value is stored 15 characters wide.
		/// </summary>
		public String TITUL_PRED { get => GetColumnValue("TITUL_PRED").ToStringValue(); set => SetColumnValue("TITUL_PRED", value.ToDBValue()); }
		/// <summary>
		/// Declared varchar(50), which keeps the written length without padding. It is the leading
		/// column of the index named PRIEZVISKO in Definition, and MENO is the second column of
		/// that index.
		/// </summary>
		public String PRIEZVISKO { get => GetColumnValue("PRIEZVISKO").ToStringValue(); set => SetColumnValue("PRIEZVISKO", value.ToDBValue()); }
		/// <summary>
		/// Declared char(25). Because it is the second column of the PRIEZVISKO index, that index
		/// can serve lookups by surname alone or by surname plus this value, but not by this value
		/// alone.
		/// </summary>
		public String MENO { get => GetColumnValue("MENO").ToStringValue(); set => SetColumnValue("MENO", value.ToDBValue()); }
		public String TITUL_ZA { get => GetColumnValue("TITUL_ZA").ToStringValue(); set => SetColumnValue("TITUL_ZA", value.ToDBValue()); }
		/// <summary>
		/// Declared varchar(50), the same width as PRIEZVISKO, so a surname-length value fits
		/// either column.
		/// </summary>
		public String POVOD_MENO { get => GetColumnValue("POVOD_MENO").ToStringValue(); set => SetColumnValue("POVOD_MENO", value.ToDBValue()); }
		/// <summary>
		/// The key column is handled differently from every other string column. The getter is a
		/// direct (String) cast instead of ToStringValue, and the setter uses ToValue instead of
		/// ToDBValue. A C# cast to String only succeeds when the stored object is a string or a
		/// null reference; a DBNull or any other type throws InvalidCastException. Definition
		/// declares this column char(11), Nullable = false and PrimaryKey = true.
		/// </summary>
		public String RODCIS { get => (String)GetColumnValue("RODCIS"); set => SetColumnValue("RODCIS", value.ToValue()); }
		/// <summary>
		/// Declared char(40), as is ZAMESTNAVATEL below, so both read back padded to 40 characters.
		/// </summary>
		public String POV_POVOLANIE { get => GetColumnValue("POV_POVOLANIE").ToStringValue(); set => SetColumnValue("POV_POVOLANIE", value.ToDBValue()); }
		public String ZAMESTNAVATEL { get => GetColumnValue("ZAMESTNAVATEL").ToStringValue(); set => SetColumnValue("ZAMESTNAVATEL", value.ToDBValue()); }
		/// <summary>
		/// The birth date column is plain char(10) text; nothing here parses or checks it as a
		/// date. Its index, also named DATUM_NAR, orders values as text by collation and not by
		/// calendar.
		/// </summary>
		public String DATUM_NAR { get => GetColumnValue("DATUM_NAR").ToStringValue(); set => SetColumnValue("DATUM_NAR", value.ToDBValue()); }
		public String MIESTO_NAR { get => GetColumnValue("MIESTO_NAR").ToStringValue(); set => SetColumnValue("MIESTO_NAR", value.ToDBValue()); }
		public String OKRES_NAR { get => GetColumnValue("OKRES_NAR").ToStringValue(); set => SetColumnValue("OKRES_NAR", value.ToDBValue()); }
		/// <summary>
		/// Declared char(12), and OP_VYDAL below is char(20); both are plain text with no format
		/// check in this class.
		/// </summary>
		public String OP_CISLO { get => GetColumnValue("OP_CISLO").ToStringValue(); set => SetColumnValue("OP_CISLO", value.ToDBValue()); }
		public String OP_VYDAL { get => GetColumnValue("OP_VYDAL").ToStringValue(); set => SetColumnValue("OP_VYDAL", value.ToDBValue()); }
		/// <summary>
		/// A single-character column (char(1)). The index on it is named "Pohlavie" in mixed case,
		/// but the column lookup in that index block uses the upper-case name.
		/// </summary>
		public String POHLAVIE { get => GetColumnValue("POHLAVIE").ToStringValue(); set => SetColumnValue("POHLAVIE", value.ToDBValue()); }
		public String RODIN_STAV { get => GetColumnValue("RODIN_STAV").ToStringValue(); set => SetColumnValue("RODIN_STAV", value.ToDBValue()); }
		/// <summary>
		/// Declared char(20) and covered by its own single-column index, NARODNOST.
		/// </summary>
		public String NARODNOST { get => GetColumnValue("NARODNOST").ToStringValue(); set => SetColumnValue("NARODNOST", value.ToDBValue()); }
		/// <summary>
		/// Declared char(3), the same width as PRISLUSNOST further down.
		/// </summary>
		public String STATPRISL { get => GetColumnValue("STATPRISL").ToStringValue(); set => SetColumnValue("STATPRISL", value.ToDBValue()); }
		public String POBYT { get => GetColumnValue("POBYT").ToStringValue(); set => SetColumnValue("POBYT", value.ToDBValue()); }
		/// <summary>
		/// A char(1) column with its own index, VOJAK. VOJAK1 further down is a separate
		/// varchar(30) column that has no index.
		/// </summary>
		public String VOJAK { get => GetColumnValue("VOJAK").ToStringValue(); set => SetColumnValue("VOJAK", value.ToDBValue()); }
		public String VOD_PRK { get => GetColumnValue("VOD_PRK").ToStringValue(); set => SetColumnValue("VOD_PRK", value.ToDBValue()); }
		public String SKUPINA_VOD_PR { get => GetColumnValue("SKUPINA_VOD_PR").ToStringValue(); set => SetColumnValue("SKUPINA_VOD_PR", value.ToDBValue()); }
		/// <summary>
		/// First of the TRV_ address columns. Parallel groups with the same suffixes start at
		/// PRED_MESTO, PRECH_MESTO and OD_MESTO, but their widths differ: TRV_MESTO and PRECH_MESTO
		/// are char(25), while PRED_MESTO and OD_MESTO are varchar(50). A 30-character value taken
		/// from PRED_MESTO therefore does not fit into TRV_MESTO.
		/// </summary>
		public String TRV_MESTO { get => GetColumnValue("TRV_MESTO").ToStringValue(); set => SetColumnValue("TRV_MESTO", value.ToDBValue()); }
		/// <summary>
		/// Declared char(6). The postcode columns PRED_PSC, PRECH_PSC and OD_PSC have the same
		/// width.
		/// </summary>
		public String TRV_PSC { get => GetColumnValue("TRV_PSC").ToStringValue(); set => SetColumnValue("TRV_PSC", value.ToDBValue()); }
		/// <summary>
		/// Declared varchar(50) and used as the first column of the ULICA_CISLO index, with
		/// TRV_CISLO_OR as the second.
		/// </summary>
		public String TRV_ULICA { get => GetColumnValue("TRV_ULICA").ToStringValue(); set => SetColumnValue("TRV_ULICA", value.ToDBValue()); }
		/// <summary>
		/// Integer properties use the nullable pair ToIntNullableValue and NullableIntToDBValue.
		/// Every SqlDbType.Int column in Definition is Nullable = true, which matches the Int32?
		/// type here. This one is the second column of the ULICA_CISLO index, so that index orders
		/// rows by street text first and then by this number.
		/// </summary>
		public Int32? TRV_CISLO_OR { get => GetColumnValue("TRV_CISLO_OR").ToIntNullableValue(); set => SetColumnValue("TRV_CISLO_OR", value.NullableIntToDBValue()); }
		/// <summary>
		/// A separate char(1) text column next to the integer TRV_CISLO_OR. The two are read and
		/// written independently; nothing here combines them.
		/// </summary>
		public String TRV_CISLO_OR1 { get => GetColumnValue("TRV_CISLO_OR1").ToStringValue(); set => SetColumnValue("TRV_CISLO_OR1", value.ToDBValue()); }
		/// <summary>
		/// Another nullable int. Like the other *_CISLO_SUP columns, it is not part of any index.
		/// </summary>
		public Int32? TRV_CISLO_SUP { get => GetColumnValue("TRV_CISLO_SUP").ToIntNullableValue(); set => SetColumnValue("TRV_CISLO_SUP", value.NullableIntToDBValue()); }
		/// <summary>
		/// Declared char(10), while the companion TRV_INDEX_DOMU1 is char(1); the same widths
		/// repeat in the PRED_ and PRECH_ groups.
		/// </summary>
		public String TRV_INDEX_DOMU { get => GetColumnValue("TRV_INDEX_DOMU").ToStringValue(); set => SetColumnValue("TRV_INDEX_DOMU", value.ToDBValue()); }
		public String TRV_INDEX_DOMU1 { get => GetColumnValue("TRV_INDEX_DOMU1").ToStringValue(); set => SetColumnValue("TRV_INDEX_DOMU1", value.ToDBValue()); }
		/// <summary>
		/// Declared char(25) here. PRED_CAST_OBCE is varchar(50), so values moving between the two
		/// groups can exceed this width.
		/// </summary>
		public String TRV_CAST_OBCE { get => GetColumnValue("TRV_CAST_OBCE").ToStringValue(); set => SetColumnValue("TRV_CAST_OBCE", value.ToDBValue()); }
		public String TRV_OKRES { get => GetColumnValue("TRV_OKRES").ToStringValue(); set => SetColumnValue("TRV_OKRES", value.ToDBValue()); }
		/// <summary>
		/// A nullable int indexed under the name OKRSOK, not under its own column name. TRV_OKRSOK1
		/// further down is a separate int column with no index.
		/// </summary>
		public Int32? TRV_OKRSOK { get => GetColumnValue("TRV_OKRSOK").ToIntNullableValue(); set => SetColumnValue("TRV_OKRSOK", value.NullableIntToDBValue()); }
		/// <summary>
		/// DAT_PRIHLASENIA, DAT_ODHLASENIA and DAT_UMRTIA are all char(10) text, handled by the
		/// same String conversion as names, with no date conversion.
		/// </summary>
		public String DAT_PRIHLASENIA { get => GetColumnValue("DAT_PRIHLASENIA").ToStringValue(); set => SetColumnValue("DAT_PRIHLASENIA", value.ToDBValue()); }
		public String DAT_ODHLASENIA { get => GetColumnValue("DAT_ODHLASENIA").ToStringValue(); set => SetColumnValue("DAT_ODHLASENIA", value.ToDBValue()); }
		public String DAT_UMRTIA { get => GetColumnValue("DAT_UMRTIA").ToStringValue(); set => SetColumnValue("DAT_UMRTIA", value.ToDBValue()); }
		/// <summary>
		/// Declared varchar(50). UMRTIE1 further down is a separate varchar(50) column with its own
		/// property.
		/// </summary>
		public String UMRTIE { get => GetColumnValue("UMRTIE").ToStringValue(); set => SetColumnValue("UMRTIE", value.ToDBValue()); }
		/// <summary>
		/// Start of the PRED_ address columns. They mirror most TRV_ suffixes, and PRED_NAZOV_URADU
		/// exists only in this group.
		/// </summary>
		public String PRED_MESTO { get => GetColumnValue("PRED_MESTO").ToStringValue(); set => SetColumnValue("PRED_MESTO", value.ToDBValue()); }
		public String PRED_PSC { get => GetColumnValue("PRED_PSC").ToStringValue(); set => SetColumnValue("PRED_PSC", value.ToDBValue()); }
		public String PRED_ULICA { get => GetColumnValue("PRED_ULICA").ToStringValue(); set => SetColumnValue("PRED_ULICA", value.ToDBValue()); }
		/// <summary>
		/// A nullable int, converted like TRV_CISLO_OR.
		/// </summary>
		public Int32? PRED_CISLO_OR { get => GetColumnValue("PRED_CISLO_OR").ToIntNullableValue(); set => SetColumnValue("PRED_CISLO_OR", value.NullableIntToDBValue()); }
		public String PRED_CISLO_OR1 { get => GetColumnValue("PRED_CISLO_OR1").ToStringValue(); set => SetColumnValue("PRED_CISLO_OR1", value.ToDBValue()); }
		public Int32? PRED_CISLO_SUP { get => GetColumnValue("PRED_CISLO_SUP").ToIntNullableValue(); set => SetColumnValue("PRED_CISLO_SUP", value.NullableIntToDBValue()); }
		public String PRED_INDEX_DOMU { get => GetColumnValue("PRED_INDEX_DOMU").ToStringValue(); set => SetColumnValue("PRED_INDEX_DOMU", value.ToDBValue()); }
		public String PRED_INDEX_DOMU1 { get => GetColumnValue("PRED_INDEX_DOMU1").ToStringValue(); set => SetColumnValue("PRED_INDEX_DOMU1", value.ToDBValue()); }
		/// <summary>
		/// Declared varchar(50), twice the char(25) width of TRV_CAST_OBCE and PRECH_CAST_OBCE.
		/// </summary>
		public String PRED_CAST_OBCE { get => GetColumnValue("PRED_CAST_OBCE").ToStringValue(); set => SetColumnValue("PRED_CAST_OBCE", value.ToDBValue()); }
		public String PRED_OKRES { get => GetColumnValue("PRED_OKRES").ToStringValue(); set => SetColumnValue("PRED_OKRES", value.ToDBValue()); }
		/// <summary>
		/// Declared char(25); no other address group has a matching column.
		/// </summary>
		public String PRED_NAZOV_URADU { get => GetColumnValue("PRED_NAZOV_URADU").ToStringValue(); set => SetColumnValue("PRED_NAZOV_URADU", value.ToDBValue()); }
		/// <summary>
		/// Start of the PRECH_ address columns. PRECH_MESTO is char(25) like TRV_MESTO, unlike the
		/// varchar(50) in PRED_ and OD_.
		/// </summary>
		public String PRECH_MESTO { get => GetColumnValue("PRECH_MESTO").ToStringValue(); set => SetColumnValue("PRECH_MESTO", value.ToDBValue()); }
		public String PRECH_PSC { get => GetColumnValue("PRECH_PSC").ToStringValue(); set => SetColumnValue("PRECH_PSC", value.ToDBValue()); }
		public String PRECH_ULICA { get => GetColumnValue("PRECH_ULICA").ToStringValue(); set => SetColumnValue("PRECH_ULICA", value.ToDBValue()); }
		/// <summary>
		/// A nullable int, converted like the other *_CISLO_OR columns.
		/// </summary>
		public Int32? PRECH_CISLO_OR { get => GetColumnValue("PRECH_CISLO_OR").ToIntNullableValue(); set => SetColumnValue("PRECH_CISLO_OR", value.NullableIntToDBValue()); }
		public String PRECH_CISLO_OR1 { get => GetColumnValue("PRECH_CISLO_OR1").ToStringValue(); set => SetColumnValue("PRECH_CISLO_OR1", value.ToDBValue()); }
		public Int32? PRECH_CISLO_SUP { get => GetColumnValue("PRECH_CISLO_SUP").ToIntNullableValue(); set => SetColumnValue("PRECH_CISLO_SUP", value.NullableIntToDBValue()); }
		public String PRECH_INDEX_DOMU { get => GetColumnValue("PRECH_INDEX_DOMU").ToStringValue(); set => SetColumnValue("PRECH_INDEX_DOMU", value.ToDBValue()); }
		public String PRECH_INDEX_DOMU1 { get => GetColumnValue("PRECH_INDEX_DOMU1").ToStringValue(); set => SetColumnValue("PRECH_INDEX_DOMU1", value.ToDBValue()); }
		public String PRECH_CAST_OBCE { get => GetColumnValue("PRECH_CAST_OBCE").ToStringValue(); set => SetColumnValue("PRECH_CAST_OBCE", value.ToDBValue()); }
		public String PRECH_OKRES { get => GetColumnValue("PRECH_OKRES").ToStringValue(); set => SetColumnValue("PRECH_OKRES", value.ToDBValue()); }
		/// <summary>
		/// PRECH_DOBA_OD and PRECH_DOBA_DO are char(10) text. Any comparison of the two is a text
		/// comparison unless a caller parses them.
		/// </summary>
		public String PRECH_DOBA_OD { get => GetColumnValue("PRECH_DOBA_OD").ToStringValue(); set => SetColumnValue("PRECH_DOBA_OD", value.ToDBValue()); }
		public String PRECH_DOBA_DO { get => GetColumnValue("PRECH_DOBA_DO").ToStringValue(); set => SetColumnValue("PRECH_DOBA_DO", value.ToDBValue()); }
		/// <summary>
		/// The OTEC_ and MATKA_ name columns are all varchar(35), narrower than the varchar(50)
		/// used for PRIEZVISKO. A 40-character surname fits the main column but not these.
		/// </summary>
		public String OTEC_PRIEZVISKO { get => GetColumnValue("OTEC_PRIEZVISKO").ToStringValue(); set => SetColumnValue("OTEC_PRIEZVISKO", value.ToDBValue()); }
		public String OTEC_MENO { get => GetColumnValue("OTEC_MENO").ToStringValue(); set => SetColumnValue("OTEC_MENO", value.ToDBValue()); }
		public String OTEC_POVOD_MENO { get => GetColumnValue("OTEC_POVOD_MENO").ToStringValue(); set => SetColumnValue("OTEC_POVOD_MENO", value.ToDBValue()); }
		/// <summary>
		/// Declared char(11), the same width as RODCIS, and covered by its own index, OTEC_RODCIS.
		/// Searching this column for a given RODCIS value can therefore use that index.
		/// </summary>
		public String OTEC_RODCIS { get => GetColumnValue("OTEC_RODCIS").ToStringValue(); set => SetColumnValue("OTEC_RODCIS", value.ToDBValue()); }
		public String MATKA_PRIEZVISKO { get => GetColumnValue("MATKA_PRIEZVISKO").ToStringValue(); set => SetColumnValue("MATKA_PRIEZVISKO", value.ToDBValue()); }
		public String MATKA_MENO { get => GetColumnValue("MATKA_MENO").ToStringValue(); set => SetColumnValue("MATKA_MENO", value.ToDBValue()); }
		public String MATKA_POVOD_MENO { get => GetColumnValue("MATKA_POVOD_MENO").ToStringValue(); set => SetColumnValue("MATKA_POVOD_MENO", value.ToDBValue()); }
		/// <summary>
		/// Declared char(11) with its own index, MATKA_RODCIS, matching the father's column above.
		/// </summary>
		public String MATKA_RODCIS { get => GetColumnValue("MATKA_RODCIS").ToStringValue(); set => SetColumnValue("MATKA_RODCIS", value.ToDBValue()); }
		/// <summary>
		/// The MZK_ group uses other widths than OTEC_ and MATKA_: MZK_MENO is varchar(50),
		/// MZK_POVOD_MENO is char(25), MZK_MIESTO_NAR is char(30).
		/// </summary>
		public String MZK_MENO { get => GetColumnValue("MZK_MENO").ToStringValue(); set => SetColumnValue("MZK_MENO", value.ToDBValue()); }
		public String MZK_POVOD_MENO { get => GetColumnValue("MZK_POVOD_MENO").ToStringValue(); set => SetColumnValue("MZK_POVOD_MENO", value.ToDBValue()); }
		public String MZK_DATUM_NAR { get => GetColumnValue("MZK_DATUM_NAR").ToStringValue(); set => SetColumnValue("MZK_DATUM_NAR", value.ToDBValue()); }
		public String MZK_MIESTO_NAR { get => GetColumnValue("MZK_MIESTO_NAR").ToStringValue(); set => SetColumnValue("MZK_MIESTO_NAR", value.ToDBValue()); }
		/// <summary>
		/// Declared char(11) like the other RODCIS columns, but unlike OTEC_RODCIS and MATKA_RODCIS
		/// it has no index.
		/// </summary>
		public String MZK_RODCIS { get => GetColumnValue("MZK_RODCIS").ToStringValue(); set => SetColumnValue("MZK_RODCIS", value.ToDBValue()); }
		/// <summary>
		/// The widest column, varchar(2000).
		/// </summary>
		public String POZNAMKA { get => GetColumnValue("POZNAMKA").ToStringValue(); set => SetColumnValue("POZNAMKA", value.ToDBValue()); }
		/// <summary>
		/// Declared varchar(5) and used as the second column of the TRV_ID_ULICA_TRV_CISLO_BYTU
		/// index.
		/// </summary>
		public String TRV_CISLO_BYTU { get => GetColumnValue("TRV_CISLO_BYTU").ToStringValue(); set => SetColumnValue("TRV_CISLO_BYTU", value.ToDBValue()); }
		/// <summary>
		/// Despite the date-like name this is a nullable int, not char(10) text like the other date
		/// columns. It has its own ascending index, DATUM_AKTUALIZACIE, so filtering or ordering on
		/// it can use that index.
		/// </summary>
		public Int32? DATUM_AKTUALIZACIE { get => GetColumnValue("DATUM_AKTUALIZACIE").ToIntNullableValue(); set => SetColumnValue("DATUM_AKTUALIZACIE", value.NullableIntToDBValue()); }
		/// <summary>
		/// Start of the OD_ address columns. This group has no INDEX_DOMU columns; its apartment
		/// number, OD_CISLO_BYTU, comes later in the list.
		/// </summary>
		public String OD_MESTO { get => GetColumnValue("OD_MESTO").ToStringValue(); set => SetColumnValue("OD_MESTO", value.ToDBValue()); }
		public String OD_PSC { get => GetColumnValue("OD_PSC").ToStringValue(); set => SetColumnValue("OD_PSC", value.ToDBValue()); }
		public String OD_ULICA { get => GetColumnValue("OD_ULICA").ToStringValue(); set => SetColumnValue("OD_ULICA", value.ToDBValue()); }
		public Int32? OD_CISLO_OR { get => GetColumnValue("OD_CISLO_OR").ToIntNullableValue(); set => SetColumnValue("OD_CISLO_OR", value.NullableIntToDBValue()); }
		public String OD_CISLO_OR1 { get => GetColumnValue("OD_CISLO_OR1").ToStringValue(); set => SetColumnValue("OD_CISLO_OR1", value.ToDBValue()); }
		public Int32? OD_CISLO_SUP { get => GetColumnValue("OD_CISLO_SUP").ToIntNullableValue(); set => SetColumnValue("OD_CISLO_SUP", value.NullableIntToDBValue()); }
		public String OD_CAST_OBCE { get => GetColumnValue("OD_CAST_OBCE").ToStringValue(); set => SetColumnValue("OD_CAST_OBCE", value.ToDBValue()); }
		public String OD_OKRES { get => GetColumnValue("OD_OKRES").ToStringValue(); set => SetColumnValue("OD_OKRES", value.ToDBValue()); }
		/// <summary>
		/// ODHLASENIE and PRIHLASENIE are varchar(50) text, separate from the char(10)
		/// DAT_ODHLASENIA and DAT_PRIHLASENIA columns.
		/// </summary>
		public String ODHLASENIE { get => GetColumnValue("ODHLASENIE").ToStringValue(); set => SetColumnValue("ODHLASENIE", value.ToDBValue()); }
		public String PRIHLASENIE { get => GetColumnValue("PRIHLASENIE").ToStringValue(); set => SetColumnValue("PRIHLASENIE", value.ToDBValue()); }
		public String UMRTIE1 { get => GetColumnValue("UMRTIE1").ToStringValue(); set => SetColumnValue("UMRTIE1", value.ToDBValue()); }
		/// <summary>
		/// Declared char(10); SOBAS below is a separate varchar(50) column.
		/// </summary>
		public String DAT_SOBASA { get => GetColumnValue("DAT_SOBASA").ToStringValue(); set => SetColumnValue("DAT_SOBASA", value.ToDBValue()); }
		public String SOBAS { get => GetColumnValue("SOBAS").ToStringValue(); set => SetColumnValue("SOBAS", value.ToDBValue()); }
		/// <summary>
		/// Declared varchar(20).
		/// </summary>
		public String DOCHODCA { get => GetColumnValue("DOCHODCA").ToStringValue(); set => SetColumnValue("DOCHODCA", value.ToDBValue()); }
		public String VOJAK1 { get => GetColumnValue("VOJAK1").ToStringValue(); set => SetColumnValue("VOJAK1", value.ToDBValue()); }
		/// <summary>
		/// PODNIKATEL is char(1) and PODNIKATEL1 is varchar(30); they are stored and converted
		/// independently.
		/// </summary>
		public String PODNIKATEL { get => GetColumnValue("PODNIKATEL").ToStringValue(); set => SetColumnValue("PODNIKATEL", value.ToDBValue()); }
		public String PODNIKATEL1 { get => GetColumnValue("PODNIKATEL1").ToStringValue(); set => SetColumnValue("PODNIKATEL1", value.ToDBValue()); }
		/// <summary>
		/// A separate nullable int next to TRV_OKRSOK. Only TRV_OKRSOK is indexed.
		/// </summary>
		public Int32? TRV_OKRSOK1 { get => GetColumnValue("TRV_OKRSOK1").ToIntNullableValue(); set => SetColumnValue("TRV_OKRSOK1", value.NullableIntToDBValue()); }
		/// <summary>
		/// DAT_ROZVODU and DAT_OVDOV are char(10) text, like the other date columns.
		/// </summary>
		public String DAT_ROZVODU { get => GetColumnValue("DAT_ROZVODU").ToStringValue(); set => SetColumnValue("DAT_ROZVODU", value.ToDBValue()); }
		public String DAT_OVDOV { get => GetColumnValue("DAT_OVDOV").ToStringValue(); set => SetColumnValue("DAT_OVDOV", value.ToDBValue()); }
		public String ROZVOD { get => GetColumnValue("ROZVOD").ToStringValue(); set => SetColumnValue("ROZVOD", value.ToDBValue()); }
		/// <summary>
		/// Declared char(25) text, so it is padded to 25 characters even though the name suggests a
		/// number.
		/// </summary>
		public String ROZVOD_CISLO { get => GetColumnValue("ROZVOD_CISLO").ToStringValue(); set => SetColumnValue("ROZVOD_CISLO", value.ToDBValue()); }
		/// <summary>
		/// NESVOJ is char(1) and NESVOJ1 is varchar(130).
		/// </summary>
		public String NESVOJ { get => GetColumnValue("NESVOJ").ToStringValue(); set => SetColumnValue("NESVOJ", value.ToDBValue()); }
		public String NESVOJ1 { get => GetColumnValue("NESVOJ1").ToStringValue(); set => SetColumnValue("NESVOJ1", value.ToDBValue()); }
		/// <summary>
		/// URNA is char(1), and URNA_TEXT further down is varchar(150); URNA1 and URNA1_TEXT repeat
		/// the same pair of types.
		/// </summary>
		public String URNA { get => GetColumnValue("URNA").ToStringValue(); set => SetColumnValue("URNA", value.ToDBValue()); }
		/// <summary>
		/// TRV_ID_GIS and PRECH_ID_GIS are char(9) strings, while TRV_ID_ULICA and PRECH_ID_ULICA
		/// are nullable ints.
		/// </summary>
		public String TRV_ID_GIS { get => GetColumnValue("TRV_ID_GIS").ToStringValue(); set => SetColumnValue("TRV_ID_GIS", value.ToDBValue()); }
		public String PRECH_ID_GIS { get => GetColumnValue("PRECH_ID_GIS").ToStringValue(); set => SetColumnValue("PRECH_ID_GIS", value.ToDBValue()); }
		public String VPREUKAZ { get => GetColumnValue("VPREUKAZ").ToStringValue(); set => SetColumnValue("VPREUKAZ", value.ToDBValue()); }
		/// <summary>
		/// Declared char(150) rather than varchar, so every non-null value is padded with spaces to
		/// 150 characters.
		/// </summary>
		public String TADRESA { get => GetColumnValue("TADRESA").ToStringValue(); set => SetColumnValue("TADRESA", value.ToDBValue()); }
		public String VPOSTOU { get => GetColumnValue("VPOSTOU").ToStringValue(); set => SetColumnValue("VPOSTOU", value.ToDBValue()); }
		/// <summary>
		/// OTEC_TITUL, MATKA_TITUL and MZK_TITUL are char(15), the same width as TITUL_PRED.
		/// </summary>
		public String OTEC_TITUL { get => GetColumnValue("OTEC_TITUL").ToStringValue(); set => SetColumnValue("OTEC_TITUL", value.ToDBValue()); }
		public String MATKA_TITUL { get => GetColumnValue("MATKA_TITUL").ToStringValue(); set => SetColumnValue("MATKA_TITUL", value.ToDBValue()); }
		public String MZK_TITUL { get => GetColumnValue("MZK_TITUL").ToStringValue(); set => SetColumnValue("MZK_TITUL", value.ToDBValue()); }
		/// <summary>
		/// Declared varchar(5) and used as the second column of the PRECH_ID_ULICA_PRECH_CISLO_BYTU
		/// index.
		/// </summary>
		public String PRECH_CISLO_BYTU { get => GetColumnValue("PRECH_CISLO_BYTU").ToStringValue(); set => SetColumnValue("PRECH_CISLO_BYTU", value.ToDBValue()); }
		public String PRISLUSNOST { get => GetColumnValue("PRISLUSNOST").ToStringValue(); set => SetColumnValue("PRISLUSNOST", value.ToDBValue()); }
		/// <summary>
		/// A nullable int with no index in Definition.
		/// </summary>
		public Int32? ID_ADR { get => GetColumnValue("ID_ADR").ToIntNullableValue(); set => SetColumnValue("ID_ADR", value.NullableIntToDBValue()); }
		/// <summary>
		/// DAT_PRIHLASENIA_PP, DAT_ZMENY_TP and DAT_ZMENY_PP follow the char(10) text pattern of
		/// the other dates.
		/// </summary>
		public String DAT_PRIHLASENIA_PP { get => GetColumnValue("DAT_PRIHLASENIA_PP").ToStringValue(); set => SetColumnValue("DAT_PRIHLASENIA_PP", value.ToDBValue()); }
		public String DAT_ZMENY_TP { get => GetColumnValue("DAT_ZMENY_TP").ToStringValue(); set => SetColumnValue("DAT_ZMENY_TP", value.ToDBValue()); }
		public String DAT_ZMENY_PP { get => GetColumnValue("DAT_ZMENY_PP").ToStringValue(); set => SetColumnValue("DAT_ZMENY_PP", value.ToDBValue()); }
		public String URNA_TEXT { get => GetColumnValue("URNA_TEXT").ToStringValue(); set => SetColumnValue("URNA_TEXT", value.ToDBValue()); }
		/// <summary>
		/// VPREUKAZ_DATUM and VPREUKAZ_DATUM1 are char(10), and VPREUKAZ1 is char(1) like VPREUKAZ.
		/// </summary>
		public String VPREUKAZ_DATUM { get => GetColumnValue("VPREUKAZ_DATUM").ToStringValue(); set => SetColumnValue("VPREUKAZ_DATUM", value.ToDBValue()); }
		public String VPREUKAZ1 { get => GetColumnValue("VPREUKAZ1").ToStringValue(); set => SetColumnValue("VPREUKAZ1", value.ToDBValue()); }
		public String VPREUKAZ_DATUM1 { get => GetColumnValue("VPREUKAZ_DATUM1").ToStringValue(); set => SetColumnValue("VPREUKAZ_DATUM1", value.ToDBValue()); }
		public String VAZBA { get => GetColumnValue("VAZBA").ToStringValue(); set => SetColumnValue("VAZBA", value.ToDBValue()); }
		public String SKVEU { get => GetColumnValue("SKVEU").ToStringValue(); set => SetColumnValue("SKVEU", value.ToDBValue()); }
		/// <summary>
		/// A nullable int that leads the TRV_ID_ULICA_TRV_CISLO_BYTU index. That index can seek on
		/// this value alone or together with TRV_CISLO_BYTU.
		/// </summary>
		public Int32? TRV_ID_ULICA { get => GetColumnValue("TRV_ID_ULICA").ToIntNullableValue(); set => SetColumnValue("TRV_ID_ULICA", value.NullableIntToDBValue()); }
		/// <summary>
		/// A nullable int that leads the PRECH_ID_ULICA_PRECH_CISLO_BYTU index, in the same way as
		/// TRV_ID_ULICA.
		/// </summary>
		public Int32? PRECH_ID_ULICA { get => GetColumnValue("PRECH_ID_ULICA").ToIntNullableValue(); set => SetColumnValue("PRECH_ID_ULICA", value.NullableIntToDBValue()); }
		/// <summary>
		/// Declared varchar(150). ZASTUPCA below is a separate char(1) column.
		/// </summary>
		public String ZAK_ZASTUPCA { get => GetColumnValue("ZAK_ZASTUPCA").ToStringValue(); set => SetColumnValue("ZAK_ZASTUPCA", value.ToDBValue()); }
		/// <summary>
		/// SUHLAS_VLASTNIKA and ZAZNAM_OHLASOVNE are varchar(500), the widest after POZNAMKA.
		/// </summary>
		public String SUHLAS_VLASTNIKA { get => GetColumnValue("SUHLAS_VLASTNIKA").ToStringValue(); set => SetColumnValue("SUHLAS_VLASTNIKA", value.ToDBValue()); }
		public String ZAZNAM_OHLASOVNE { get => GetColumnValue("ZAZNAM_OHLASOVNE").ToStringValue(); set => SetColumnValue("ZAZNAM_OHLASOVNE", value.ToDBValue()); }
		public String PRED_CISLO_BYTU { get => GetColumnValue("PRED_CISLO_BYTU").ToStringValue(); set => SetColumnValue("PRED_CISLO_BYTU", value.ToDBValue()); }
		public String OD_CISLO_BYTU { get => GetColumnValue("OD_CISLO_BYTU").ToStringValue(); set => SetColumnValue("OD_CISLO_BYTU", value.ToDBValue()); }
		public String ZASTUPCA { get => GetColumnValue("ZASTUPCA").ToStringValue(); set => SetColumnValue("ZASTUPCA", value.ToDBValue()); }
		/// <summary>
		/// VZDELANIE and STAHOVANIE are nullable ints without indexes.
		/// </summary>
		public Int32? VZDELANIE { get => GetColumnValue("VZDELANIE").ToIntNullableValue(); set => SetColumnValue("VZDELANIE", value.NullableIntToDBValue()); }
		public Int32? STAHOVANIE { get => GetColumnValue("STAHOVANIE").ToIntNullableValue(); set => SetColumnValue("STAHOVANIE", value.NullableIntToDBValue()); }
		public String URNA1 { get => GetColumnValue("URNA1").ToStringValue(); set => SetColumnValue("URNA1", value.ToDBValue()); }
		public String URNA1_TEXT { get => GetColumnValue("URNA1_TEXT").ToStringValue(); set => SetColumnValue("URNA1_TEXT", value.ToDBValue()); }
		/// <summary>
		/// SPEC_HLAS and PARAGRAF4 are char(1) columns.
		/// </summary>
		public String SPEC_HLAS { get => GetColumnValue("SPEC_HLAS").ToStringValue(); set => SetColumnValue("SPEC_HLAS", value.ToDBValue()); }
		public String PARAGRAF4 { get => GetColumnValue("PARAGRAF4").ToStringValue(); set => SetColumnValue("PARAGRAF4", value.ToDBValue()); }
		/// <summary>
		/// Declared varchar(250).
		/// </summary>
		public String VPOSTOU_TEXT { get => GetColumnValue("VPOSTOU_TEXT").ToStringValue(); set => SetColumnValue("VPOSTOU_TEXT", value.ToDBValue()); }
		/// <summary>
		/// CISLO_HP1 and CISLO_HP2 are varchar(10) and are the last two columns added in
		/// Definition.
		/// </summary>
		public String CISLO_HP1 { get => GetColumnValue("CISLO_HP1").ToStringValue(); set => SetColumnValue("CISLO_HP1", value.ToDBValue()); }
		public String CISLO_HP2 { get => GetColumnValue("CISLO_HP2").ToStringValue(); set => SetColumnValue("CISLO_HP2", value.ToDBValue()); }

		/// <summary>
		/// A new row starts bound to the registered EVIDOBYV definition. It has its columns reset
		/// and is then marked through SetUnchanged, with no column assigned by this class.
		/// </summary>
		public EVIDOBYV()
		{
			// Assigned before the two base-class calls below, so they run on an instance already
			// bound to this table's definition. This is the one place the static lookup result is
			// stored on the instance.
			DefinitionTable = EVIDOBYV.DefinitionTable_Base_Static;
			// Runs after the definition is in place; moving it above the assignment would call it
			// on an instance with no EVIDOBYV definition set.
			ResetColumns();
			// Comes last, so the state it records covers the values left by ResetColumns.
			SetUnchanged();
		}
		/// <summary>
		/// Builds and returns a new, independent table description on every call; nothing is cached
		/// or registered here. The constructor does not call this method and instead uses the
		/// registry lookup in DefinitionTable_Base_Static. The order is fixed: all columns first,
		/// then their ParentTable links, then indexes that look columns up by name, then the index
		/// links.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
		{
			// Name and DefinitionName are both "EVIDOBYV", the same string that
			// DefinitionTable_Base_Static passes to GetTable. YearNameAffixFormat is set to null
			// explicitly.
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table definition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table()
			{
				Name = "EVIDOBYV",
				YearNameAffixFormat = null,
				DefinitionName = "EVIDOBYV",
			};
			// Columns are appended in the same order as the properties above. Each block sets
			// Name, SqlDbType, Size and Nullable. A Char column with Size 15 corresponds to SQL
			// Server char(15), which pads shorter values, and a VarChar with Size 50 to
			// varchar(50), which does not.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TITUL_PRED",
				Type = System.Data.SqlDbType.Char,
				Size = 15,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRIEZVISKO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MENO",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TITUL_ZA",
				Type = System.Data.SqlDbType.Char,
				Size = 8,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "POVOD_MENO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			// The only block that sets PrimaryKey, and the only one with Nullable = false. Every
			// other column in this method is Nullable = true.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "RODCIS",
				Type = System.Data.SqlDbType.Char,
				Size = 11,
				PrimaryKey = true,
				Nullable = false,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "POV_POVOLANIE",
				Type = System.Data.SqlDbType.Char,
				Size = 40,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "ZAMESTNAVATEL",
				Type = System.Data.SqlDbType.Char,
				Size = 40,
				Nullable = true,
			});
			// Birth date stored as char(10) text; the index DATUM_NAR below refers to this column
			// by the same name.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DATUM_NAR",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MIESTO_NAR",
				Type = System.Data.SqlDbType.Char,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OKRES_NAR",
				Type = System.Data.SqlDbType.Char,
				Size = 30,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OP_CISLO",
				Type = System.Data.SqlDbType.Char,
				Size = 12,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OP_VYDAL",
				Type = System.Data.SqlDbType.Char,
				Size = 20,
				Nullable = true,
			});
			// Size 1 makes this a one-character column. Several other flag-like columns use the
			// same char(1) shape.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "POHLAVIE",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "RODIN_STAV",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "NARODNOST",
				Type = System.Data.SqlDbType.Char,
				Size = 20,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "STATPRISL",
				Type = System.Data.SqlDbType.Char,
				Size = 3,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "POBYT",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VOJAK",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VOD_PRK",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "SKUPINA_VOD_PR",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_MESTO",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_PSC",
				Type = System.Data.SqlDbType.Char,
				Size = 6,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_ULICA",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			// For SqlDbType.Int, Size 4 matches the 4-byte SQL Server int, whose range is
			// -2,147,483,648 to 2,147,483,647. Every Int column here uses Size 4.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_CISLO_OR",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_CISLO_OR1",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_CISLO_SUP",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_INDEX_DOMU",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_INDEX_DOMU1",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_CAST_OBCE",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_OKRES",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_OKRSOK",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DAT_PRIHLASENIA",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DAT_ODHLASENIA",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DAT_UMRTIA",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "UMRTIE",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			// PRED_MESTO is declared VarChar 50, unlike the Char 25 of TRV_MESTO at the TRV_MESTO
			// block.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_MESTO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_PSC",
				Type = System.Data.SqlDbType.Char,
				Size = 6,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_ULICA",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_CISLO_OR",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_CISLO_OR1",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_CISLO_SUP",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_INDEX_DOMU",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_INDEX_DOMU1",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_CAST_OBCE",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_OKRES",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_NAZOV_URADU",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_MESTO",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_PSC",
				Type = System.Data.SqlDbType.Char,
				Size = 6,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_ULICA",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_CISLO_OR",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_CISLO_OR1",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_CISLO_SUP",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_INDEX_DOMU",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_INDEX_DOMU1",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_CAST_OBCE",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_OKRES",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_DOBA_OD",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_DOBA_DO",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OTEC_PRIEZVISKO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 35,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OTEC_MENO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 35,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OTEC_POVOD_MENO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 35,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OTEC_RODCIS",
				Type = System.Data.SqlDbType.Char,
				Size = 11,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MATKA_PRIEZVISKO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 35,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MATKA_MENO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 35,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MATKA_POVOD_MENO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 35,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MATKA_RODCIS",
				Type = System.Data.SqlDbType.Char,
				Size = 11,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MZK_MENO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MZK_POVOD_MENO",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MZK_DATUM_NAR",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MZK_MIESTO_NAR",
				Type = System.Data.SqlDbType.Char,
				Size = 30,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MZK_RODCIS",
				Type = System.Data.SqlDbType.Char,
				Size = 11,
				Nullable = true,
			});
			// VarChar with Size 2000 is the largest width in this table.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "POZNAMKA",
				Type = System.Data.SqlDbType.VarChar,
				Size = 2000,
				Nullable = true,
			});
			// C# has no octal literals, so 005 is the decimal 5. This gives the same varchar(5) as
			// PRECH_CISLO_BYTU, which is written as Size = 5.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_CISLO_BYTU",
				Type = System.Data.SqlDbType.VarChar,
				Size = 005,
				Nullable = true,
			});
			// Int rather than Char, which makes DATUM_AKTUALIZACIE the only date-named column
			// stored as a number. It is also the column of the first index built below.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DATUM_AKTUALIZACIE",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OD_MESTO",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OD_PSC",
				Type = System.Data.SqlDbType.Char,
				Size = 6,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OD_ULICA",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OD_CISLO_OR",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OD_CISLO_OR1",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OD_CISLO_SUP",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OD_CAST_OBCE",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OD_OKRES",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "ODHLASENIE",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRIHLASENIE",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "UMRTIE1",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DAT_SOBASA",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "SOBAS",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DOCHODCA",
				Type = System.Data.SqlDbType.VarChar,
				Size = 20,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VOJAK1",
				Type = System.Data.SqlDbType.VarChar,
				Size = 30,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PODNIKATEL",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PODNIKATEL1",
				Type = System.Data.SqlDbType.VarChar,
				Size = 30,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_OKRSOK1",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DAT_ROZVODU",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DAT_OVDOV",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "ROZVOD",
				Type = System.Data.SqlDbType.VarChar,
				Size = 50,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "ROZVOD_CISLO",
				Type = System.Data.SqlDbType.Char,
				Size = 25,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "NESVOJ",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "NESVOJ1",
				Type = System.Data.SqlDbType.VarChar,
				Size = 130,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "URNA",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_ID_GIS",
				Type = System.Data.SqlDbType.Char,
				Size = 9,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_ID_GIS",
				Type = System.Data.SqlDbType.Char,
				Size = 9,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VPREUKAZ",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			// Char with Size 150 is the widest fixed-length column, so each stored value takes 150
			// characters.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TADRESA",
				Type = System.Data.SqlDbType.Char,
				Size = 150,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VPOSTOU",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OTEC_TITUL",
				Type = System.Data.SqlDbType.Char,
				Size = 15,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MATKA_TITUL",
				Type = System.Data.SqlDbType.Char,
				Size = 15,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "MZK_TITUL",
				Type = System.Data.SqlDbType.Char,
				Size = 15,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_CISLO_BYTU",
				Type = System.Data.SqlDbType.VarChar,
				Size = 5,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRISLUSNOST",
				Type = System.Data.SqlDbType.Char,
				Size = 3,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "ID_ADR",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DAT_PRIHLASENIA_PP",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DAT_ZMENY_TP",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "DAT_ZMENY_PP",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "URNA_TEXT",
				Type = System.Data.SqlDbType.VarChar,
				Size = 150,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VPREUKAZ_DATUM",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VPREUKAZ1",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VPREUKAZ_DATUM1",
				Type = System.Data.SqlDbType.Char,
				Size = 10,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VAZBA",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "SKVEU",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "TRV_ID_ULICA",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRECH_ID_ULICA",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "ZAK_ZASTUPCA",
				Type = System.Data.SqlDbType.VarChar,
				Size = 150,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "SUHLAS_VLASTNIKA",
				Type = System.Data.SqlDbType.VarChar,
				Size = 500,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "ZAZNAM_OHLASOVNE",
				Type = System.Data.SqlDbType.VarChar,
				Size = 500,
				Nullable = true,
			});
			// Size = 005 is again the decimal 5, matching TRV_CISLO_BYTU and PRECH_CISLO_BYTU.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PRED_CISLO_BYTU",
				Type = System.Data.SqlDbType.VarChar,
				Size = 005,
				Nullable = true,
			});
			// Decimal 5 as well, so OD_CISLO_BYTU has the same varchar(5) width as the other
			// apartment-number columns.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "OD_CISLO_BYTU",
				Type = System.Data.SqlDbType.VarChar,
				Size = 005,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "ZASTUPCA",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VZDELANIE",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "STAHOVANIE",
				Type = System.Data.SqlDbType.Int,
				Size = 4,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "URNA1",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "URNA1_TEXT",
				Type = System.Data.SqlDbType.VarChar,
				Size = 150,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "SPEC_HLAS",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "PARAGRAF4",
				Type = System.Data.SqlDbType.Char,
				Size = 1,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "VPOSTOU_TEXT",
				Type = System.Data.SqlDbType.VarChar,
				Size = 250,
				Nullable = true,
			});
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "CISLO_HP1",
				Type = System.Data.SqlDbType.VarChar,
				Size = 10,
				Nullable = true,
			});
			// Last column block. Any new column has to be added before the ParentTable loop below
			// so that it gets linked too.
			definition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
			{
				Name = "CISLO_HP2",
				Type = System.Data.SqlDbType.VarChar,
				Size = 10,
				Nullable = true,
			});
			// Walks every column added above by index; the count is read on each pass, so it
			// covers all 137 columns.
			for (int i = 0; i < definition.Columns.Count; i++)
			{
				// The column blocks never set ParentTable, so this back-link is set here instead.
				// It runs before the index blocks below fetch columns with GetColumn.
				definition.Columns[i].ParentTable = definition;
			}
			{
				// Each index sits in its own brace block, so the local variable index can be
				// declared again in the next block. All twelve indexes are SQLIndexType.Index with
				// ascending columns.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "DATUM_AKTUALIZACIE",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				// GetColumn looks the column up by name in the definition built above. The name
				// must equal a Name added earlier, so a column has to be defined before any index
				// refers to it.
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("DATUM_AKTUALIZACIE"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				// Registers the finished index on the table only after its columns are attached.
				definition.AddIndex(index);
			}
			{
				// Single-column ascending index on the char(10) DATUM_NAR, ordered as text.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "DATUM_NAR",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("DATUM_NAR"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// Single-column index on MATKA_RODCIS, so the char(11) value can be searched
				// without scanning the table.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "MATKA_RODCIS",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("MATKA_RODCIS"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// Single-column index on NARODNOST.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "NARODNOST",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("NARODNOST"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// The index name OKRSOK differs from its column. GetColumn must use the real
				// column name TRV_OKRSOK, while the index can carry any name.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "OKRSOK",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("TRV_OKRSOK"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// Single-column index on OTEC_RODCIS, matching the one on MATKA_RODCIS.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "OTEC_RODCIS",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("OTEC_RODCIS"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// The index name "Pohlavie" is mixed case, but the column lookup uses "POHLAVIE",
				// the exact Name from the column block.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "Pohlavie",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("POHLAVIE"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// Composite index whose column order matters. It orders by PRECH_ID_ULICA first
				// and PRECH_CISLO_BYTU second, so a filter on PRECH_ID_ULICA, or on both, can seek
				// it, but a filter on PRECH_CISLO_BYTU alone cannot.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "PRECH_ID_ULICA_PRECH_CISLO_BYTU",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("PRECH_ID_ULICA"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("PRECH_CISLO_BYTU"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// Named after its first column but covering two: PRIEZVISKO, then MENO. A search
				// by surname, or by surname and first name, can seek this index; a search by first
				// name alone cannot.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "PRIEZVISKO",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("PRIEZVISKO"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("MENO"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// Same two-column shape as the PRECH_ index: TRV_ID_ULICA first, then
				// TRV_CISLO_BYTU.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "TRV_ID_ULICA_TRV_CISLO_BYTU",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("TRV_ID_ULICA"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("TRV_CISLO_BYTU"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// Indexes the text street column TRV_ULICA and then the int TRV_CISLO_OR. Rows for
				// one street are ordered by house number as a number, not as text.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "ULICA_CISLO",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("TRV_ULICA"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("TRV_CISLO_OR"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			{
				// Single-column index on the char(1) VOJAK. The last index added; new ones go
				// before the ParentTable loop below.
				PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
				{
					Name = "VOJAK",
					Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index,
				};
				index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
				{
					ColumnDefinition = definition.GetColumn("VOJAK"),
					SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC,
				});
				definition.AddIndex(index);
			}
			// Like the column loop, it reads Indexes.Count on every pass, so all twelve indexes
			// are covered.
			for (int i = 0; i < definition.Indexes.Count; i++)
			{
				// The index constructors never set ParentTable, so each index gets its back-link
				// to this table here, after all have been added.
				definition.Indexes[i].ParentTable = definition;
			}
			// Returns the assembled definition. Each call yields a new object, so changes made to
			// one returned definition do not reach another.
			return definition;
		}
	}
}
