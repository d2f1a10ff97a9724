/*
 * Typed row wrapper over a table that DatabaseDefinitions registers under the "DaP" group, plus a
 * static builder for that table's schema. Each property reads or writes one named column through
 * the base ModelDataTable's GetColumnValue and SetColumnValue, casting the result to string, int
 * or decimal. String setters pass the value through the ToValue extension first, while int and
 * decimal setters store the value as given. The constructor binds the instance to the registered
 * definition, then resets and marks it unchanged. Definition() builds a fresh table definition
 * with its columns, parent links and two non-unique indexes.
 */
using System;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System.Data;
using System.Data.Common;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	/// <summary>
	/// Row class whose properties line up one-to-one with the columns that Definition() declares.
	/// The property names are exactly the column name strings, and matching is by literal name, so
	/// renaming a column means changing the property, both string literals and the AddColumn entry
	/// together.
	/// </summary>
	public class Odpady_2 : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Looks the definition up by group "DaP" and table name "Odpady_2" on every access;
		/// nothing is cached here. The table name matches Name and DefinitionName in Definition().
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static {
				get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Odpady_2"); }
		}
		/// <summary>
		/// Instance-level access to the same lookup. It does not read the instance's
		/// DefinitionTable field set in the constructor, so both always resolve through
		/// DatabaseDefinitions.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base {
				get { return DefinitionTable_Base_Static; }
		}

		/// <summary>
		/// Backs the primary key column, a non-nullable char(24).
		/// </summary>
		public string tmst
		{
			// A reference cast: if GetColumnValue returns an object that is not a string, this
			// throws InvalidCastException. Because the column is char(24), SQL Server pads shorter
			// stored values with trailing spaces.
			get { return (string)this.GetColumnValue("tmst"); }
			// Only the string properties route their value through ToValue before storing it. The
			// numeric setters below skip that step.
			set { this.SetColumnValue("tmst", value.ToValue()); }
		}

		/// <summary>
		/// Non-nullable int column, and the only column in the "Rodcis" index.
		/// </summary>
		public int RODCIS
		{
			// Unboxing to int needs an exactly boxed int. A boxed long or short throws
			// InvalidCastException, and a null return throws NullReferenceException.
			get { return (int)this.GetColumnValue("RODCIS"); }
			set { this.SetColumnValue("RODCIS", value); }
		}

		public string PRIEZV
		{
			get { return (string)this.GetColumnValue("PRIEZV"); }
			set { this.SetColumnValue("PRIEZV", value.ToValue()); }
		}

		public string KS
		{
			get { return (string)this.GetColumnValue("KS"); }
			set { this.SetColumnValue("KS", value.ToValue()); }
		}

		public string PRAV
		{
			get { return (string)this.GetColumnValue("PRAV"); }
			set { this.SetColumnValue("PRAV", value.ToValue()); }
		}

		/// <summary>
		/// A second int column alongside RODCIS. It has the same type and size but is not part of
		/// any index.
		/// </summary>
		public int RODCIS1
		{
			get { return (int)this.GetColumnValue("RODCIS1"); }
			set { this.SetColumnValue("RODCIS1", value); }
		}

		/// <summary>
		/// Held as char(4) text, not as a number, so comparisons and sorting on it are textual.
		/// </summary>
		public string A_ROK
		{
			get { return (string)this.GetColumnValue("A_ROK"); }
			set { this.SetColumnValue("A_ROK", value.ToValue()); }
		}

		public string ULICA
		{
			get { return (string)this.GetColumnValue("ULICA"); }
			set { this.SetColumnValue("ULICA", value.ToValue()); }
		}

		public int pocet
		{
			get { return (int)this.GetColumnValue("pocet"); }
			set { this.SetColumnValue("pocet", value); }
		}

		public string TYP_ODPAD
		{
			get { return (string)this.GetColumnValue("TYP_ODPAD"); }
			set { this.SetColumnValue("TYP_ODPAD", value.ToValue()); }
		}

		/// <summary>
		/// Declared decimal(11,6), which keeps six fractional digits. Most money-like columns here
		/// are decimal(14,2), which keeps only two.
		/// </summary>
		public decimal SADZBA
		{
			// Unboxing to decimal fails the same way as the int properties if the stored object is
			// a double, int or null.
			get { return (decimal)this.GetColumnValue("SADZBA"); }
			set { this.SetColumnValue("SADZBA", value); }
		}

		public decimal P_DAN
		{
			get { return (decimal)this.GetColumnValue("P_DAN"); }
			set { this.SetColumnValue("P_DAN", value); }
		}

		public decimal uhrp_dan
		{
			get { return (decimal)this.GetColumnValue("uhrp_dan"); }
			set { this.SetColumnValue("uhrp_dan", value); }
		}

		public decimal zvysp_dan
		{
			get { return (decimal)this.GetColumnValue("zvysp_dan"); }
			set { this.SetColumnValue("zvysp_dan", value); }
		}

		public decimal pokuty
		{
			get { return (decimal)this.GetColumnValue("pokuty"); }
			set { this.SetColumnValue("pokuty", value); }
		}

		public decimal uhrpok
		{
			get { return (decimal)this.GetColumnValue("uhrpok"); }
			set { this.SetColumnValue("uhrpok", value); }
		}

		public decimal zvyspok
		{
			get { return (decimal)this.GetColumnValue("zvyspok"); }
			set { this.SetColumnValue("zvyspok", value); }
		}

		public decimal spolu
		{
			get { return (decimal)this.GetColumnValue("spolu"); }
			set { this.SetColumnValue("spolu", value); }
		}

		/// <summary>
		/// char(45) column that backs the "Priezvisko" index. It is a separate column from PRIEZV,
		/// which is char(35).
		/// </summary>
		public string PRIEZVISKO
		{
			get { return (string)this.GetColumnValue("PRIEZVISKO"); }
			set { this.SetColumnValue("PRIEZVISKO", value.ToValue()); }
		}

		/// <summary>
		/// At char(500), the widest column in the table.
		/// </summary>
		public string POZN
		{
			get { return (string)this.GetColumnValue("POZN"); }
			set { this.SetColumnValue("POZN", value.ToValue()); }
		}

		/// <summary>
		/// Dates in this table (DATVYST, od1, do1, datstorno) are stored as char(10) strings rather
		/// than a SQL date type. Any formatting or parsing happens outside this class.
		/// </summary>
		public string DATVYST
		{
			get { return (string)this.GetColumnValue("DATVYST"); }
			set { this.SetColumnValue("DATVYST", value.ToValue()); }
		}

		public decimal lozkokap
		{
			get { return (decimal)this.GetColumnValue("lozkokap"); }
			set { this.SetColumnValue("lozkokap", value); }
		}

		public int mnozstvo
		{
			get { return (int)this.GetColumnValue("mnozstvo"); }
			set { this.SetColumnValue("mnozstvo", value); }
		}

		public string od1
		{
			get { return (string)this.GetColumnValue("od1"); }
			set { this.SetColumnValue("od1", value.ToValue()); }
		}

		public string do1
		{
			get { return (string)this.GetColumnValue("do1"); }
			set { this.SetColumnValue("do1", value.ToValue()); }
		}

		public decimal povpopl
		{
			get { return (decimal)this.GetColumnValue("povpopl"); }
			set { this.SetColumnValue("povpopl", value); }
		}

		public decimal ulava
		{
			get { return (decimal)this.GetColumnValue("ulava"); }
			set { this.SetColumnValue("ulava", value); }
		}

		public string datstorno
		{
			get { return (string)this.GetColumnValue("datstorno"); }
			set { this.SetColumnValue("datstorno", value.ToValue()); }
		}

		/// <summary>
		/// Declared decimal(8,3), a narrower precision and scale than SADZBA's (11,6).
		/// </summary>
		public decimal SADZBA1
		{
			get { return (decimal)this.GetColumnValue("SADZBA1"); }
			set { this.SetColumnValue("SADZBA1", value); }
		}

		public int poceta
		{
			get { return (int)this.GetColumnValue("poceta"); }
			set { this.SetColumnValue("poceta", value); }
		}

		public int pocetb
		{
			get { return (int)this.GetColumnValue("pocetb"); }
			set { this.SetColumnValue("pocetb", value); }
		}

		public string druhnadoby
		{
			get { return (string)this.GetColumnValue("druhnadoby"); }
			set { this.SetColumnValue("druhnadoby", value.ToValue()); }
		}

		public string korekcia
		{
			get { return (string)this.GetColumnValue("korekcia"); }
			set { this.SetColumnValue("korekcia", value.ToValue()); }
		}

		/// <summary>
		/// Declared decimal(5,0), so it holds whole numbers only, yet it is still exposed as
		/// decimal rather than int.
		/// </summary>
		public decimal stolicky
		{
			get { return (decimal)this.GetColumnValue("stolicky"); }
			set { this.SetColumnValue("stolicky", value); }
		}

		public decimal poplnadoba
		{
			get { return (decimal)this.GetColumnValue("poplnadoba"); }
			set { this.SetColumnValue("poplnadoba", value); }
		}

		public decimal poplatok
		{
			get { return (decimal)this.GetColumnValue("poplatok"); }
			set { this.SetColumnValue("poplatok", value); }
		}

		public decimal popluloz
		{
			get { return (decimal)this.GetColumnValue("popluloz"); }
			set { this.SetColumnValue("popluloz", value); }
		}

		public string druh
		{
			get { return (string)this.GetColumnValue("druh"); }
			set { this.SetColumnValue("druh", value.ToValue()); }
		}

		public string supcis
		{
			get { return (string)this.GetColumnValue("supcis"); }
			set { this.SetColumnValue("supcis", value.ToValue()); }
		}

		public string cbytu
		{
			get { return (string)this.GetColumnValue("cbytu"); }
			set { this.SetColumnValue("cbytu", value.ToValue()); }
		}

		/// <summary>
		/// The database default for this column is 0. PoplOstatne and UlavaPerc default to 0 as
		/// well.
		/// </summary>
		public decimal PoplManipul
		{
			get { return (decimal)this.GetColumnValue("PoplManipul"); }
			set { this.SetColumnValue("PoplManipul", value); }
		}

		public decimal PoplOstatne
		{
			get { return (decimal)this.GetColumnValue("PoplOstatne"); }
			set { this.SetColumnValue("PoplOstatne", value); }
		}

		/// <summary>
		/// The database default for this column is 1, as it is for PodielAMen.
		/// </summary>
		public int PodielACit
		{
			get { return (int)this.GetColumnValue("PodielACit"); }
			set { this.SetColumnValue("PodielACit", value); }
		}

		public int PodielAMen
		{
			get { return (int)this.GetColumnValue("PodielAMen"); }
			set { this.SetColumnValue("PodielAMen", value); }
		}

		public int UlavaPerc
		{
			get { return (int)this.GetColumnValue("UlavaPerc"); }
			set { this.SetColumnValue("UlavaPerc", value); }
		}

		/// <summary>
		/// The only column that Definition() marks Nullable = true. It has no database default.
		/// </summary>
		public decimal PoplOdp
		{
			get { return (decimal)this.GetColumnValue("PoplOdp"); }
			set { this.SetColumnValue("PoplOdp", value); }
		}


		/// <summary>
		/// DefinitionTable is assigned before ResetColumns and SetUnchanged, so the base-class
		/// calls that follow act on this table's definition. SetUnchanged runs last, after the
		/// reset.
		/// </summary>
		public Odpady_2()
		{
			this.DefinitionTable = Odpady_2.DefinitionTable_Base_Static; 
			this.ResetColumns();
			this.SetUnchanged();
		}

		#region Static Definition
		/// <summary>
		/// Returns a newly built definition on each call and registers nothing itself. Columns are
		/// added first, then parent links are set, then indexes are built from the added columns,
		/// then the index parent links are set.
		/// </summary>
		static public DBObjectDefinition_Table Definition()
		{
			// YearNameAffixFormat is a naming pattern that carries a <YEAR> token, alongside the
			// plain Name and DefinitionName "Odpady_2".
			DBObjectDefinition_Table tableDefinition = new DBObjectDefinition_Table { Name = "Odpady_2", YearNameAffixFormat = "Odpady[<YEAR>]", DefinitionName = "Odpady_2" };
			// Size means characters for Char columns and bytes for Int and Decimal columns. For
			// example, Int is 4 bytes, and decimal with precision 10 to 19 takes 9 bytes in SQL
			// Server, which is why the precision-11 and precision-14 columns use Size = 9.
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "PRIEZV", Type = SqlDbType.Char, Size = 35, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "RODCIS1", Type = SqlDbType.Int, Size = 4, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "A_ROK", Type = SqlDbType.Char, Size = 4, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "ULICA", Type = SqlDbType.Char, Size = 32, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "pocet", Type = SqlDbType.Int, Size = 4, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "TYP_ODPAD", Type = SqlDbType.Char, Size = 40, Nullable = false });
			// SADZBA is decimal(11,6). Precision 11 falls in SQL Server's 10–19 band, so its
			// storage is 9 bytes.
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "SADZBA", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 6, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "uhrp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "zvysp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "pokuty", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "uhrpok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "zvyspok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "spolu", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "PRIEZVISKO", Type = SqlDbType.Char, Size = 45, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "POZN", Type = SqlDbType.Char, Size = 500, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "DATVYST", Type = SqlDbType.Char, Size = 10, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "lozkokap", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "mnozstvo", Type = SqlDbType.Int, Size = 4, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "od1", Type = SqlDbType.Char, Size = 10, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "do1", Type = SqlDbType.Char, Size = 10, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "povpopl", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "ulava", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "datstorno", Type = SqlDbType.Char, Size = 10, Nullable = false });
			// Precision 8 is in the 1–9 band, which takes 5 bytes in SQL Server, hence Size = 5.
			// stolicky, at precision 5, uses Size 5 for the same reason.
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "SADZBA1", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 3, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "poceta", Type = SqlDbType.Int, Size = 4, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "pocetb", Type = SqlDbType.Int, Size = 4, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "druhnadoby", Type = SqlDbType.Char, Size = 10, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "korekcia", Type = SqlDbType.Char, Size = 3, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "stolicky", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 5, Scale = 0, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "poplnadoba", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "poplatok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "popluloz", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "druh", Type = SqlDbType.Char, Size = 2, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "supcis", Type = SqlDbType.Char, Size = 10, Nullable = false });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "cbytu", Type = SqlDbType.Char, Size = 10, Nullable = false });
			// Defaults use the double-parenthesized form that SQL Server uses for default
			// constraint expressions, so "((0))" means the literal 0.
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "PoplManipul", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false, DefaultValue = "((0))" });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "PoplOstatne", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false, DefaultValue = "((0))" });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "PodielACit", Type = SqlDbType.Int, Size = 4, Nullable = false, DefaultValue = "((1))" });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "PodielAMen", Type = SqlDbType.Int, Size = 4, Nullable = false, DefaultValue = "((1))" });
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "UlavaPerc", Type = SqlDbType.Int, Size = 4, Nullable = false, DefaultValue = "((0))" });
			// The only nullable column. Every other column is declared Nullable = false.
			tableDefinition.AddColumn(new DBObjectDefinition_Column { Name = "PoplOdp", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });

			// Back-links each column to the table, run once after all AddColumn calls so it covers
			// every column in the final list.
			for (int j = 0; j < tableDefinition.Columns.Count; j++) { tableDefinition.Columns[j].ParentTable = tableDefinition; }

			// One variable is reused for both indexes. Each index is added before the variable is
			// reassigned, so the first index stays in the table.
			DBObjectDefinition_Index index; 

			// Non-unique ascending index on the single PRIEZVISKO column. GetColumn looks up a
			// column added above, so indexes must be built after the columns exist.
			index = new DBObjectDefinition_Index { Name = "Priezvisko", Type = SQLIndexType.NonUnique };
			index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = tableDefinition.GetColumn("PRIEZVISKO"),  SortDirection = SQLColumnSortDirection.Ascending });
			tableDefinition.AddIndex(index);

			// Non-unique ascending index on RODCIS alone. Duplicate RODCIS values are allowed.
			index = new DBObjectDefinition_Index { Name = "Rodcis", Type = SQLIndexType.NonUnique };
			index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = tableDefinition.GetColumn("RODCIS"),  SortDirection = SQLColumnSortDirection.Ascending });
			tableDefinition.AddIndex(index);

			// Same back-linking as for columns, run after both AddIndex calls so each index points
			// to this table.
			for (int j = 0; j < tableDefinition.Indexes.Count; j++) { tableDefinition.Indexes[j].ParentTable = tableDefinition; }
			// The caller receives the finished definition with both columns and indexes linked to
			// it.
			return tableDefinition;
		}
		#endregion
	}
}
