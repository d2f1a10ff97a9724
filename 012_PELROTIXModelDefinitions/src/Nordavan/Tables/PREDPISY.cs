/*
 * Maps one SQL Server table onto a typed row class whose properties read and write named columns
 * of the underlying model row. Each string property goes through ToStringValue and
 * StringExtensions.ToDBValue, and each decimal? property goes through ToDecimalNullableValue and
 * NullableDecimalToDBValue, with the column name as the only link between property and column. The
 * static Definition method builds the table schema: column types and sizes, two unique indexes,
 * and the back-references from columns and indexes to the table. Instances never call Definition;
 * they take their schema from the registry through DefinitionTable_Base_Static, so a row only sees
 * what the registry holds for group "Nordavan".
 */
using System;
using System.Data;

using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row type for the PREDPISY table, combining the generic column storage of ModelDataTable with
	/// the ITableDataClass contract. Every property is a thin accessor keyed by a literal column
	/// name, so renaming a column means changing the string in the getter, the setter and
	/// Definition together, or the lookup by name stops matching.
	/// </summary>
	public class PREDPISY : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Looks the table up in the shared registry for group "Nordavan" on every access. Rows
		/// therefore use the registered definition, not the object Definition() builds, so changes
		/// to Definition() reach rows only once that result is what the registry holds.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PREDPISY");
			}
		}
		/// <summary>
		/// Instance-level view required by the interface; it simply forwards to the static lookup,
		/// so all PREDPISY objects share one registry entry and repeat the registry search on each
		/// read.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		/// <summary>
		/// Key column: Definition gives it a unique index of its own and also puts it first in the
		/// composite IDVL_DD index. Stored as Char(24), so shorter values are padded with spaces to
		/// 24 characters by SQL Server.
		/// </summary>
		public string IDvl
		{
			get { return GetColumnValue("IDvl").ToStringValue(); }
			set { SetColumnValue("IDvl", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string TYP
		{
			get { return GetColumnValue("TYP").ToStringValue(); }
			set { SetColumnValue("TYP", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		/// <summary>
		/// Second column of the composite unique index IDVL_DD. It is Char(3), so a two-character
		/// value such as "AB" is stored as "AB " with one trailing space.
		/// </summary>
		public string DD
		{
			get { return GetColumnValue("DD").ToStringValue(); }
			set { SetColumnValue("DD", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string STAVuhr
		{
			get { return GetColumnValue("STAVuhr").ToStringValue(); }
			set { SetColumnValue("STAVuhr", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string EVC
		{
			get { return GetColumnValue("EVC").ToStringValue(); }
			set { SetColumnValue("EVC", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string OBJED
		{
			get { return GetColumnValue("OBJED").ToStringValue(); }
			set { SetColumnValue("OBJED", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string AKCIA
		{
			get { return GetColumnValue("AKCIA").ToStringValue(); }
			set { SetColumnValue("AKCIA", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string VARSYM
		{
			get { return GetColumnValue("VARSYM").ToStringValue(); }
			set { SetColumnValue("VARSYM", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string KONSYM
		{
			get { return GetColumnValue("KONSYM").ToStringValue(); }
			set { SetColumnValue("KONSYM", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		/// <summary>
		/// Like the other DAT_ columns and DATUHR, this is Char(10) in Definition and is exposed as
		/// a plain string; no date parsing or formatting happens in this class, so callers must
		/// supply and read the text form themselves.
		/// </summary>
		public string DAT_VYS
		{
			get { return GetColumnValue("DAT_VYS").ToStringValue(); }
			set { SetColumnValue("DAT_VYS", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string DAT_SPL
		{
			get { return GetColumnValue("DAT_SPL").ToStringValue(); }
			set { SetColumnValue("DAT_SPL", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string DAT_PLN
		{
			get { return GetColumnValue("DAT_PLN").ToStringValue(); }
			set { SetColumnValue("DAT_PLN", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		/// <summary>
		/// TEXTFA is VarChar(80), unlike most text columns here, so SQL Server keeps the value at
		/// its given length without padding.
		/// </summary>
		public string TEXTFA
		{
			get { return GetColumnValue("TEXTFA").ToStringValue(); }
			set { SetColumnValue("TEXTFA", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string POZNFA
		{
			get { return GetColumnValue("POZNFA").ToStringValue(); }
			set { SetColumnValue("POZNFA", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string PODNIK
		{
			get { return GetColumnValue("PODNIK").ToStringValue(); }
			set { SetColumnValue("PODNIK", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string ICO
		{
			get { return GetColumnValue("ICO").ToStringValue(); }
			set { SetColumnValue("ICO", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string FU
		{
			get { return GetColumnValue("FU").ToStringValue(); }
			set { SetColumnValue("FU", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		/// <summary>
		/// Decimal columns use the nullable conversion pair, so a database NULL and a null
		/// assignment both travel as decimal? rather than being turned into zero here. Definition
		/// gives this column precision 14 and scale 2.
		/// </summary>
		public decimal? SK_TOT
		{
			get { return GetColumnValue("SK_TOT").ToDecimalNullableValue(); }
			set { SetColumnValue("SK_TOT", TypeExtensions.DecimalExtensions.NullableDecimalToDBValue(value)); }
		}
		/// <summary>
		/// Same nullable decimal mapping as SK_TOT, with the same precision 14 and scale 2.
		/// </summary>
		public decimal? UHRADENE
		{
			get { return GetColumnValue("UHRADENE").ToDecimalNullableValue(); }
			set { SetColumnValue("UHRADENE", TypeExtensions.DecimalExtensions.NullableDecimalToDBValue(value)); }
		}
		public decimal? KUHRADE
		{
			get { return GetColumnValue("KUHRADE").ToDecimalNullableValue(); }
			set { SetColumnValue("KUHRADE", TypeExtensions.DecimalExtensions.NullableDecimalToDBValue(value)); }
		}
		public string BKOD
		{
			get { return GetColumnValue("BKOD").ToStringValue(); }
			set { SetColumnValue("BKOD", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string BANKA
		{
			get { return GetColumnValue("BANKA").ToStringValue(); }
			set { SetColumnValue("BANKA", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string BUCET
		{
			get { return GetColumnValue("BUCET").ToStringValue(); }
			set { SetColumnValue("BUCET", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string SPESYM
		{
			get { return GetColumnValue("SPESYM").ToStringValue(); }
			set { SetColumnValue("SPESYM", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		/// <summary>
		/// Backed by a SqlDbType.Text column in Definition, but still read and written through the
		/// same string conversions as the Char columns.
		/// </summary>
		public string TEFA
		{
			get { return GetColumnValue("TEFA").ToStringValue(); }
			set { SetColumnValue("TEFA", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string HS
		{
			get { return GetColumnValue("HS").ToStringValue(); }
			set { SetColumnValue("HS", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string DOKUHR
		{
			get { return GetColumnValue("DOKUHR").ToStringValue(); }
			set { SetColumnValue("DOKUHR", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string DATUHR
		{
			get { return GetColumnValue("DATUHR").ToStringValue(); }
			set { SetColumnValue("DATUHR", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		/// <summary>
		/// Nullable decimal with precision 14 and scale 2, mapped the same way as SK_TOT and
		/// UHR_KDAT.
		/// </summary>
		public decimal? ZAL_TOTAL
		{
			get { return GetColumnValue("ZAL_TOTAL").ToDecimalNullableValue(); }
			set { SetColumnValue("ZAL_TOTAL", TypeExtensions.DecimalExtensions.NullableDecimalToDBValue(value)); }
		}
		public string AUTOMAT
		{
			get { return GetColumnValue("AUTOMAT").ToStringValue(); }
			set { SetColumnValue("AUTOMAT", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public decimal? UHR_KDAT
		{
			get { return GetColumnValue("UHR_KDAT").ToDecimalNullableValue(); }
			set { SetColumnValue("UHR_KDAT", TypeExtensions.DecimalExtensions.NullableDecimalToDBValue(value)); }
		}
		public string TYP_FPZ
		{
			get { return GetColumnValue("TYP_FPZ").ToStringValue(); }
			set { SetColumnValue("TYP_FPZ", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string DAT_PRIJ
		{
			get { return GetColumnValue("DAT_PRIJ").ToStringValue(); }
			set { SetColumnValue("DAT_PRIJ", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		/// <summary>
		/// VALUTA is the only decimal column with precision 12 instead of 14; its scale is still 2,
		/// so its largest magnitude is 9,999,999,999.99 compared with 999,999,999,999.99 for the
		/// others.
		/// </summary>
		public decimal? VALUTA
		{
			get { return GetColumnValue("VALUTA").ToDecimalNullableValue(); }
			set { SetColumnValue("VALUTA", TypeExtensions.DecimalExtensions.NullableDecimalToDBValue(value)); }
		}
		public string MENA
		{
			get { return GetColumnValue("MENA").ToStringValue(); }
			set { SetColumnValue("MENA", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string ATEXT
		{
			get { return GetColumnValue("ATEXT").ToStringValue(); }
			set { SetColumnValue("ATEXT", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string NEUCT
		{
			get { return GetColumnValue("NEUCT").ToStringValue(); }
			set { SetColumnValue("NEUCT", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string DAT_HK
		{
			get { return GetColumnValue("DAT_HK").ToStringValue(); }
			set { SetColumnValue("DAT_HK", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string ZMLUVA
		{
			get { return GetColumnValue("ZMLUVA").ToStringValue(); }
			set { SetColumnValue("ZMLUVA", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string SCAN
		{
			get { return GetColumnValue("SCAN").ToStringValue(); }
			set { SetColumnValue("SCAN", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string ZVER
		{
			get { return GetColumnValue("ZVER").ToStringValue(); }
			set { SetColumnValue("ZVER", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string IDFAro
		{
			get { return GetColumnValue("IDFAro").ToStringValue(); }
			set { SetColumnValue("IDFAro", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string VYBAVUJE
		{
			get { return GetColumnValue("VYBAVUJE").ToStringValue(); }
			set { SetColumnValue("VYBAVUJE", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string DAT_UPL
		{
			get { return GetColumnValue("DAT_UPL").ToStringValue(); }
			set { SetColumnValue("DAT_UPL", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string EVC_DOD
		{
			get { return GetColumnValue("EVC_DOD").ToStringValue(); }
			set { SetColumnValue("EVC_DOD", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string ULMES
		{
			get { return GetColumnValue("ULMES").ToStringValue(); }
			set { SetColumnValue("ULMES", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		/// <summary>
		/// Both trailing columns are short Char fields (2 and 1 characters) exposed as strings like
		/// the rest.
		/// </summary>
		public string volne2
		{
			get { return GetColumnValue("volne2").ToStringValue(); }
			set { SetColumnValue("volne2", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		public string volne3
		{
			get { return GetColumnValue("volne3").ToStringValue(); }
			set { SetColumnValue("volne3", TypeExtensions.StringExtensions.ToDBValue(value)); }
		}
		/// <summary>
		/// Builds an empty row bound to the registered PREDPISY schema. DefinitionTable is assigned
		/// before ResetColumns runs, so the columns that ResetColumns prepares come from the
		/// registered definition; SetUnchanged is called last so the new row starts with its change
		/// state cleared.
		/// </summary>
		public PREDPISY()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			this.SetUnchanged();
		}
		/// <summary>
		/// Builds a new schema object on every call and shares nothing with earlier results.
		/// Changes made here affect rows only after this output is what the registry returns for
		/// group "Nordavan".
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{
			DBObjectDefinition_Table table;
			// The physical name and DefinitionName are both "PREDPISY", and YearNameAffixFormat is
			// null, so no affix format is supplied for the table name.
			table = new DBObjectDefinition_Table { Name = "PREDPISY", YearNameAffixFormat = null, DefinitionName = "PREDPISY" };
			// Columns are added in the same order as the properties above, and every one is
			// declared Nullable = true, so no column in this schema forces a value on insert.
			table.AddColumn(new DBObjectDefinition_Column { Name = "IDvl", Type = SqlDbType.Char, Size = 24, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "TYP", Type = SqlDbType.Char, Size = 1, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DD", Type = SqlDbType.Char, Size = 3, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "STAVuhr", Type = SqlDbType.Char, Size = 3, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "EVC", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "OBJED", Type = SqlDbType.Char, Size = 20, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "AKCIA", Type = SqlDbType.Char, Size = 11, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "VARSYM", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "KONSYM", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DAT_VYS", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DAT_SPL", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DAT_PLN", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "TEXTFA", Type = SqlDbType.VarChar, Size = 80, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "POZNFA", Type = SqlDbType.Char, Size = 40, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "PODNIK", Type = SqlDbType.Char, Size = 40, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "ICO", Type = SqlDbType.Char, Size = 11, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "FU", Type = SqlDbType.Char, Size = 8, Nullable = true });
			// Size 9 matches SQL Server's storage for decimals with precision 10 to 19. Precision
			// 14 with scale 2 leaves 12 digits before the point, so the largest value is
			// 999,999,999,999.99; a value with more integer digits cannot be stored in this
			// column.
			table.AddColumn(new DBObjectDefinition_Column { Name = "SK_TOT", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "UHRADENE", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "KUHRADE", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "BKOD", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "BANKA", Type = SqlDbType.VarChar, Size = 60, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "BUCET", Type = SqlDbType.Char, Size = 40, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "SPESYM", Type = SqlDbType.Char, Size = 10, Nullable = true });
			// TEFA is declared as SqlDbType.Text with Size 16, unlike the Char and VarChar
			// columns, whose Size gives a character width.
			table.AddColumn(new DBObjectDefinition_Column { Name = "TEFA", Type = SqlDbType.Text, Size = 16, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "HS", Type = SqlDbType.Char, Size = 4, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DOKUHR", Type = SqlDbType.Char, Size = 14, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DATUHR", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "ZAL_TOTAL", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "AUTOMAT", Type = SqlDbType.Char, Size = 1, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "UHR_KDAT", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "TYP_FPZ", Type = SqlDbType.Char, Size = 1, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DAT_PRIJ", Type = SqlDbType.Char, Size = 10, Nullable = true });
			// Precision 12 still falls in the 10 to 19 band, so Size stays 9 even though the range
			// is smaller than the other decimal columns.
			table.AddColumn(new DBObjectDefinition_Column { Name = "VALUTA", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "MENA", Type = SqlDbType.Char, Size = 3, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "ATEXT", Type = SqlDbType.Char, Size = 1, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "NEUCT", Type = SqlDbType.Char, Size = 1, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DAT_HK", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "ZMLUVA", Type = SqlDbType.Char, Size = 24, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "SCAN", Type = SqlDbType.Char, Size = 1, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "ZVER", Type = SqlDbType.Char, Size = 12, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "IDFAro", Type = SqlDbType.Char, Size = 24, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "VYBAVUJE", Type = SqlDbType.Char, Size = 20, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DAT_UPL", Type = SqlDbType.Char, Size = 10, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "EVC_DOD", Type = SqlDbType.Char, Size = 20, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "ULMES", Type = SqlDbType.Char, Size = 50, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "volne2", Type = SqlDbType.Char, Size = 2, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column { Name = "volne3", Type = SqlDbType.Char, Size = 1, Nullable = true });
			// Back-references are filled in only after every column exists, so each column points
			// at this table object; columns added after this loop would keep whatever ParentTable
			// they had before.
			for (int i = 0; i < table.Columns.Count; i++)
				table.Columns[i].ParentTable = table;
			DBObjectDefinition_Index itm;
			// Unique index on IDvl alone, ascending. Index columns are looked up with GetColumn by
			// name, so the columns must already be added above or the lookup would not find them.
			itm = new DBObjectDefinition_Index { Name = "IDvl", Type = SQLIndexType.IndexUnique };
			itm.AddColumn(new DBObject_IndexColumn { ColumnDefinition = table.GetColumn("IDvl"), SortDirection = SQLColumnSortDirection.ASC });
			table.AddIndex(itm);
			// Second unique index over IDvl then DD, both ascending; column order inside an index
			// matters, so swapping the two AddColumn calls changes the index.
			itm = new DBObjectDefinition_Index { Name = "IDVL_DD", Type = SQLIndexType.IndexUnique };
			itm.AddColumn(new DBObject_IndexColumn { ColumnDefinition = table.GetColumn("IDvl"), SortDirection = SQLColumnSortDirection.ASC });
			itm.AddColumn(new DBObject_IndexColumn { ColumnDefinition = table.GetColumn("DD"), SortDirection = SQLColumnSortDirection.ASC });
			table.AddIndex(itm);
			// Mirrors the column loop: indexes get their ParentTable only after both are added, so
			// this loop must stay after the last AddIndex call.
			for (int i = 0; i < table.Indexes.Count; i++)
				table.Indexes[i].ParentTable = table;
			// The returned object is complete, with columns, indexes and back-references set, but
			// this method does not put it into the registry.
			return table;
		}
	}
}
