/*
 * Maps one row of the "Odpady_4" table in the "DaP" database group to typed C# properties and
 * describes that table's schema in code. Each property reads or writes a named column through the
 * base class's GetColumnValue and SetColumnValue. The constructor binds an instance to the table
 * definition looked up by group and name. The static Definition method separately builds a
 * complete table description: columns, one primary key, two non-unique indexes and parent
 * back-references.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	/// <summary>
	/// Carries no fields of its own; all row state lives in the ModelDataTable base and is reached
	/// by column name, so every property name string must match a column name added in Definition
	/// exactly.
	/// </summary>
	public class Odpady_4 : ModelDataTable, ITableDataClass
	{
		#region Definition, Metadata

		/// <summary>
		/// Expression-bodied, so the lookup by group "DaP" and table "Odpady_4" runs again on every
		/// access rather than being cached here.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Odpady_4");
		/// <summary>
		/// Instance-level access to the same static lookup, so every instance reports the same
		/// definition as the static property.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		#endregion

		#region Properties

		/// <summary>
		/// Columns declared Nullable = false in Definition read back through a direct cast. A
		/// direct cast or unboxing throws InvalidCastException if the stored object is not exactly
		/// that type, for example DBNull.Value or a boxed long under an int property.
		/// </summary>
		public string tmst { get => (string)GetColumnValue("tmst"); set => SetColumnValue("tmst", value.ToValue()); }
		/// <summary>
		/// Unboxing with (int) needs a boxed Int32, which matches the SqlDbType.Int column of size
		/// 4 declared for RODCIS.
		/// </summary>
		public int RODCIS { get => (int)GetColumnValue("RODCIS"); set => SetColumnValue("RODCIS", value); }
		/// <summary>
		/// PRIEZVISKO is declared Nullable = true, so it reads through the ToStringValue helper and
		/// writes through ToDBValue instead of casting. The same split between nullable and
		/// non-nullable columns holds for every property in this class.
		/// </summary>
		public string PRIEZVISKO { get => GetColumnValue("PRIEZVISKO").ToStringValue(); set => SetColumnValue("PRIEZVISKO", value.ToDBValue()); }
		public string KS { get => (string)GetColumnValue("KS"); set => SetColumnValue("KS", value.ToValue()); }
		public string PRAV { get => (string)GetColumnValue("PRAV"); set => SetColumnValue("PRAV", value.ToValue()); }
		public int RODCIS1 { get => (int)GetColumnValue("RODCIS1"); set => SetColumnValue("RODCIS1", value); }
		public string A_ROK { get => (string)GetColumnValue("A_ROK"); set => SetColumnValue("A_ROK", value.ToValue()); }
		public string ULICA { get => (string)GetColumnValue("ULICA"); set => SetColumnValue("ULICA", value.ToValue()); }
		public string cfaktury { get => (string)GetColumnValue("cfaktury"); set => SetColumnValue("cfaktury", value.ToValue()); }
		public string TYP_ODPAD { get => (string)GetColumnValue("TYP_ODPAD"); set => SetColumnValue("TYP_ODPAD", value.ToValue()); }
		public int pocet { get => (int)GetColumnValue("pocet"); set => SetColumnValue("pocet", value); }
		public decimal SADZBA { get => (decimal)GetColumnValue("SADZBA"); set => SetColumnValue("SADZBA", value); }
		public string DATVYST { get => (string)GetColumnValue("DATVYST"); set => SetColumnValue("DATVYST", value.ToValue()); }
		/// <summary>
		/// Nullable value-type columns map to int? or decimal? and pass through the nullable
		/// conversion helpers in both directions, so a missing value can be represented as null.
		/// </summary>
		public int? mnozstvo { get => GetColumnValue("mnozstvo").ToIntNullableValue(); set => SetColumnValue("mnozstvo", value.NullableIntToDBValue()); }
		public string od1 { get => GetColumnValue("od1").ToStringValue(); set => SetColumnValue("od1", value.ToDBValue()); }
		public string do1 { get => GetColumnValue("do1").ToStringValue(); set => SetColumnValue("do1", value.ToDBValue()); }
		public decimal? ulava { get => GetColumnValue("ulava").ToDecimalNullableValue(); set => SetColumnValue("ulava", value.NullableDecimalToDBValue()); }
		public string datstorno { get => GetColumnValue("datstorno").ToStringValue(); set => SetColumnValue("datstorno", value.ToDBValue()); }
		public string korekcia { get => GetColumnValue("korekcia").ToStringValue(); set => SetColumnValue("korekcia", value.ToDBValue()); }
		public decimal? stolicky { get => GetColumnValue("stolicky").ToDecimalNullableValue(); set => SetColumnValue("stolicky", value.NullableDecimalToDBValue()); }
		public decimal P_DAN { get => (decimal)GetColumnValue("P_DAN"); set => SetColumnValue("P_DAN", value); }
		public decimal? uhrp_dan { get => GetColumnValue("uhrp_dan").ToDecimalNullableValue(); set => SetColumnValue("uhrp_dan", value.NullableDecimalToDBValue()); }
		public decimal? zvysp_dan { get => GetColumnValue("zvysp_dan").ToDecimalNullableValue(); set => SetColumnValue("zvysp_dan", value.NullableDecimalToDBValue()); }
		public string POZN { get => (string)GetColumnValue("POZN"); set => SetColumnValue("POZN", value.ToValue()); }
		public decimal? poplatok { get => GetColumnValue("poplatok").ToDecimalNullableValue(); set => SetColumnValue("poplatok", value.NullableDecimalToDBValue()); }
		public decimal? spolu { get => GetColumnValue("spolu").ToDecimalNullableValue(); set => SetColumnValue("spolu", value.NullableDecimalToDBValue()); }
		public int pocetnadob { get => (int)GetColumnValue("pocetnadob"); set => SetColumnValue("pocetnadob", value); }
		public int poc_nadob { get => (int)GetColumnValue("poc_nadob"); set => SetColumnValue("poc_nadob", value); }
		public int perc { get => (int)GetColumnValue("perc"); set => SetColumnValue("perc", value); }
		public int perc30 { get => (int)GetColumnValue("perc30"); set => SetColumnValue("perc30", value); }
		public decimal prirazka { get => (decimal)GetColumnValue("prirazka"); set => SetColumnValue("prirazka", value); }
		public int supcis { get => (int)GetColumnValue("supcis"); set => SetColumnValue("supcis", value); }
		public string druh { get => (string)GetColumnValue("druh"); set => SetColumnValue("druh", value.ToValue()); }
		public decimal? PpdKG { get => GetColumnValue("PpdKG").ToDecimalNullableValue(); set => SetColumnValue("PpdKG", value.NullableDecimalToDBValue()); }
		public decimal? PpdSadzba { get => GetColumnValue("PpdSadzba").ToDecimalNullableValue(); set => SetColumnValue("PpdSadzba", value.NullableDecimalToDBValue()); }
		public decimal? PpdSuma { get => GetColumnValue("PpdSuma").ToDecimalNullableValue(); set => SetColumnValue("PpdSuma", value.NullableDecimalToDBValue()); }
		public decimal? PdkSuma { get => GetColumnValue("PdkSuma").ToDecimalNullableValue(); set => SetColumnValue("PdkSuma", value.NullableDecimalToDBValue()); }
		public decimal? VcnKG { get => GetColumnValue("VcnKG").ToDecimalNullableValue(); set => SetColumnValue("VcnKG", value.NullableDecimalToDBValue()); }
		public decimal? VcnSuma { get => GetColumnValue("VcnSuma").ToDecimalNullableValue(); set => SetColumnValue("VcnSuma", value.NullableDecimalToDBValue()); }
		public decimal? VcnP_Dan { get => GetColumnValue("VcnP_Dan").ToDecimalNullableValue(); set => SetColumnValue("VcnP_Dan", value.NullableDecimalToDBValue()); }
		/// <summary>
		/// The Nadoba columns are nullable char columns. Like the other nullable string columns,
		/// they read through ToStringValue.
		/// </summary>
		public string NadobaUlica { get => GetColumnValue("NadobaUlica").ToStringValue(); set => SetColumnValue("NadobaUlica", value.ToValue()); }
		public string NadobaOrC { get => GetColumnValue("NadobaOrC").ToStringValue(); set => SetColumnValue("NadobaOrC", value.ToValue()); }
		public string NadobaSupC { get => GetColumnValue("NadobaSupC").ToStringValue(); set => SetColumnValue("NadobaSupC", value.ToValue()); }
		public string NadobaCip { get => GetColumnValue("NadobaCip").ToStringValue(); set => SetColumnValue("NadobaCip", value.ToValue()); }

		#endregion

		#region Constructor

		/// <summary>
		/// A new instance is already bound to the shared table definition, and its column state has
		/// been reset.
		/// </summary>
		public Odpady_4()
		{
			// DefinitionTable is assigned before ResetColumns runs, so the reset works against
			// this table's definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// Runs last, after the columns are reset, so the state left by ResetColumns becomes
			// the starting point for any later change tracking.
			SetUnchanged();
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Builds a new, independent definition object on every call; nothing here caches it or
		/// registers it with DatabaseDefinitions.
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{
			DBObjectDefinition_Table definition;

			// YearNameAffixFormat holds a name pattern with a <YEAR> placeholder, alongside the
			// fixed Name and DefinitionName "Odpady_4".
			definition = new DBObjectDefinition_Table()
			{
				Name = "Odpady_4",
				YearNameAffixFormat = "odpady[<YEAR>]",
				DefinitionName = "Odpady_4"
			};

			// tmst is the only column with PrimaryKey = true, so a row is identified by this
			// single 24-character char value. SQL char columns are fixed-width, so SQL Server pads
			// shorter values with trailing spaces up to Size.
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
			// Column order here is the order of the Columns list that the ParentTable loop below
			// walks.
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.Char, Size = 100, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS1", Type = SqlDbType.Int, Size = 4, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.Char, Size = 4, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.Char, Size = 32, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury", Type = SqlDbType.Char, Size = 20, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "TYP_ODPAD", Type = SqlDbType.Char, Size = 40, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "pocet", Type = SqlDbType.Int, Size = 4, Nullable = false });
			// Precision 10 with Scale 4 leaves 6 digits before the decimal point, so SADZBA holds
			// values up to 999999.9999.
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "SADZBA", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 4, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "DATVYST", Type = SqlDbType.Char, Size = 10, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "mnozstvo", Type = SqlDbType.Int, Size = 4, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "od1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "do1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			// Precision 14 with Scale 2, used by most of the money-like decimals, allows 12
			// integer digits. The largest value is 999999999999.99.
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "datstorno", Type = SqlDbType.Char, Size = 10, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "korekcia", Type = SqlDbType.Char, Size = 3, Nullable = true });
			// Scale 0 makes stolicky a whole number of at most 5 digits, up to 99999, even though
			// its property type is decimal?.
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "stolicky", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 5, Scale = 0, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.Char, Size = 60, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "poplatok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "pocetnadob", Type = SqlDbType.Int, Size = 4, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "poc_nadob", Type = SqlDbType.Int, Size = 4, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "perc", Type = SqlDbType.Int, Size = 4, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "perc30", Type = SqlDbType.Int, Size = 4, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "prirazka", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "supcis", Type = SqlDbType.Int, Size = 4, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "druh", Type = SqlDbType.Char, Size = 2, Nullable = false });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "PpdKG", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 7, Scale = 2, Nullable = true });
			// Precision 7 with Scale 5 leaves only 2 integer digits, so PpdSadzba tops out at
			// 99.99999, while the neighbouring Ppd and Vcn sums allow 8 integer digits.
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "PpdSadzba", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 7, Scale = 5, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "PpdSuma", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "PdkSuma", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "VcnKG", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 7, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "VcnSuma", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "VcnP_Dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 2, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "NadobaUlica", Type = SqlDbType.Char, Size = 50, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "NadobaOrC", Type = SqlDbType.Char, Size = 10, Nullable = true });
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "NadobaSupC", Type = SqlDbType.Char, Size = 10, Nullable = true });
			// Last column added. Everything after this point uses the finished column list.
			definition.AddColumn(new DBObjectDefinition_Column() { Name = "NadobaCip", Type = SqlDbType.Char, Size = 25, Nullable = true });

			// Runs only after every AddColumn call, so each column receives a back-reference to
			// the finished table definition. A column added after this loop would be left without
			// one.
			for (int i = 0; i < definition.Columns.Count; i++)
			{
				definition.Columns[i].ParentTable = definition;
			}

			DBObjectDefinition_Index index;

			// Non-unique index on RODCIS, so many rows may share a value. The column is fetched
			// with GetColumn, which must happen after the columns above have been added.
			index = new DBObjectDefinition_Index() { Name = "odpady1", Type = SQLIndexType.Index_Nonunique };
			index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = definition.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
			definition.AddIndex(index);
			// Second non-unique ascending index, on PRIEZVISKO. That column is nullable, so the
			// index may contain null keys.
			index = new DBObjectDefinition_Index() { Name = "odpady2", Type = SQLIndexType.Index_Nonunique };
			index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = definition.GetColumn("PRIEZVISKO"), SortDirection = SQLColumnSortDirection.Ascending });
			definition.AddIndex(index);

			// Same back-reference step as for the columns, applied after both indexes have been
			// added.
			for (int i = 0; i < definition.Indexes.Count; i++)
			{
				definition.Indexes[i].ParentTable = definition;
			}

			// The returned definition is fully linked: both columns and indexes point back to it
			// through ParentTable.
			return definition;
		}

		#endregion
	}
}
