/*
 * Describes one table of the "Nordavan" database group and gives typed access to a single row of
 * it. Definition() builds the table's schema as an object: 28 columns with SQL types and sizes,
 * then 13 nonclustered indexes, then a back-link from each column to the table. An instance does
 * not use that builder directly. It binds to the table found by group and table name through
 * DatabaseDefinitions, then reads and writes values by column-name string through GetColumnValue
 * and SetColumnValue. Each column also has a UIHeader_ and a UIDescription_ property that read
 * that column's display metadata. The name strings in the properties, the lookup and Definition()
 * must match exactly, including case.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed wrapper for one row of the SECUSIGN_DOKUMENTY table. Stored values live in the
	/// ModelDataTable base and are reached by column-name string. Each column has three properties:
	/// a typed value property, its UI header and its UI description.
	/// </summary>
	public class SECUSIGN_DOKUMENTY : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Resolves the table definition on every access by looking up the "Nordavan" group and
		/// then the table name. Nothing in this class caches the result.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// The literal "SECUSIGN_DOKUMENTY" must equal the Name given in Definition(); if the
			// two drift apart, the lookup is asked for a table other than the one described below.
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SECUSIGN_DOKUMENTY"); }
		}
		/// <summary>
		/// Instance view of the same static lookup, required by ITableDataClass. It goes through
		/// the lookup again rather than returning the DefinitionTable field that the constructor
		/// assigned.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		/// <summary>
		/// ID is read with a direct unboxing cast, unlike the nullable columns below. Reading it
		/// succeeds only when the stored value is a boxed Int32; a null or DBNull value makes the
		/// cast throw.
		/// </summary>
		public Int32 ID { get { return (Int32)GetColumnValue("ID"); } set { SetColumnValue("ID", value); } }
		/// <summary>
		/// Header text comes from the column metadata returned by GetColumn for the same name
		/// string as the value property. A typo here would point at a different column than the
		/// value property.
		/// </summary>
		public String UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
		public String UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
		/// <summary>
		/// Every string column follows this pattern. The getter passes the raw stored object
		/// through ToStringValue. The setter converts the string with ToDBValue before handing it
		/// to SetColumnValue, so the stored value can differ from the string that was assigned.
		/// </summary>
		public String ID_EXT_APP { get { return ObjectExtensions.ToStringValue(GetColumnValue("ID_EXT_APP")); } set { SetColumnValue("ID_EXT_APP", value.ToDBValue()); } }
		public String UIHeader_ID_EXT_APP { get { return GetColumn("ID_EXT_APP").UIHeader; } }
		public String UIDescription_ID_EXT_APP { get { return GetColumn("ID_EXT_APP").UIDescription; } }
		public String VZNIK { get { return ObjectExtensions.ToStringValue(GetColumnValue("VZNIK")); } set { SetColumnValue("VZNIK", value.ToDBValue()); } }
		public String UIHeader_VZNIK { get { return GetColumn("VZNIK").UIHeader; } }
		public String UIDescription_VZNIK { get { return GetColumn("VZNIK").UIDescription; } }
		public String DRUH { get { return ObjectExtensions.ToStringValue(GetColumnValue("DRUH")); } set { SetColumnValue("DRUH", value.ToDBValue()); } }
		public String UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
		public String UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
		public String TYP { get { return ObjectExtensions.ToStringValue(GetColumnValue("TYP")); } set { SetColumnValue("TYP", value.ToDBValue()); } }
		public String UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
		public String UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }
		public String NAZOV { get { return ObjectExtensions.ToStringValue(GetColumnValue("NAZOV")); } set { SetColumnValue("NAZOV", value.ToDBValue()); } }
		public String UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
		public String UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }
		public String POPIS { get { return ObjectExtensions.ToStringValue(GetColumnValue("POPIS")); } set { SetColumnValue("POPIS", value.ToDBValue()); } }
		public String UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public String UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
		public String EVC { get { return ObjectExtensions.ToStringValue(GetColumnValue("EVC")); } set { SetColumnValue("EVC", value.ToDBValue()); } }
		public String UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
		public String UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }
		/// <summary>
		/// TYP_ULOZ is defined below as char(1), so only one character fits. SQL Server pads the
		/// fixed-length char columns (ID_EXT_APP, PRISTUP, JAZYK, EVC_DOKLAD, kat_dokl) with
		/// trailing spaces up to their declared size. For example, "AB" written to PRISTUP (char 4)
		/// is stored as "AB" followed by two spaces.
		/// </summary>
		public String TYP_ULOZ { get { return ObjectExtensions.ToStringValue(GetColumnValue("TYP_ULOZ")); } set { SetColumnValue("TYP_ULOZ", value.ToDBValue()); } }
		public String UIHeader_TYP_ULOZ { get { return GetColumn("TYP_ULOZ").UIHeader; } }
		public String UIDescription_TYP_ULOZ { get { return GetColumn("TYP_ULOZ").UIDescription; } }
		public String SUBOR_FS { get { return ObjectExtensions.ToStringValue(GetColumnValue("SUBOR_FS")); } set { SetColumnValue("SUBOR_FS", value.ToDBValue()); } }
		public String UIHeader_SUBOR_FS { get { return GetColumn("SUBOR_FS").UIHeader; } }
		public String UIDescription_SUBOR_FS { get { return GetColumn("SUBOR_FS").UIDescription; } }
		public String CESTA_FS { get { return ObjectExtensions.ToStringValue(GetColumnValue("CESTA_FS")); } set { SetColumnValue("CESTA_FS", value.ToDBValue()); } }
		public String UIHeader_CESTA_FS { get { return GetColumn("CESTA_FS").UIHeader; } }
		public String UIDescription_CESTA_FS { get { return GetColumn("CESTA_FS").UIDescription; } }
		/// <summary>
		/// Date column uses the nullable conversions in both directions, so a missing value maps to
		/// a null DateTime? instead of failing a cast.
		/// </summary>
		public DateTime? ZAR_DATUM { get { return ObjectExtensions.ToDateTimeNullableValue(GetColumnValue("ZAR_DATUM")); } set { SetColumnValue("ZAR_DATUM", value.NullableDateTimeToDBValue()); } }
		public String UIHeader_ZAR_DATUM { get { return GetColumn("ZAR_DATUM").UIHeader; } }
		public String UIDescription_ZAR_DATUM { get { return GetColumn("ZAR_DATUM").UIDescription; } }
		public String ZAR_UZIVATEL { get { return ObjectExtensions.ToStringValue(GetColumnValue("ZAR_UZIVATEL")); } set { SetColumnValue("ZAR_UZIVATEL", value.ToDBValue()); } }
		public String UIHeader_ZAR_UZIVATEL { get { return GetColumn("ZAR_UZIVATEL").UIHeader; } }
		public String UIDescription_ZAR_UZIVATEL { get { return GetColumn("ZAR_UZIVATEL").UIDescription; } }
		/// <summary>
		/// Nullable int columns (VERZIA, AUTOR_IDadr, ROK, doba_arch) use ToIntNullableValue to
		/// read and NullableIntToDBValue to write, so they can hold no value, unlike ID.
		/// </summary>
		public Int32? VERZIA { get { return ObjectExtensions.ToIntNullableValue(GetColumnValue("VERZIA")); } set { SetColumnValue("VERZIA", value.NullableIntToDBValue()); } }
		public String UIHeader_VERZIA { get { return GetColumn("VERZIA").UIHeader; } }
		public String UIDescription_VERZIA { get { return GetColumn("VERZIA").UIDescription; } }
		/// <summary>
		/// SUMA is declared decimal(12,2): at most 10 digits before the point and 2 after. The
		/// largest value it can hold is therefore 9999999999.99.
		/// </summary>
		public Decimal? SUMA { get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("SUMA")); } set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); } }
		public String UIHeader_SUMA { get { return GetColumn("SUMA").UIHeader; } }
		public String UIDescription_SUMA { get { return GetColumn("SUMA").UIDescription; } }
		public String AUTOR_NAZ { get { return ObjectExtensions.ToStringValue(GetColumnValue("AUTOR_NAZ")); } set { SetColumnValue("AUTOR_NAZ", value.ToDBValue()); } }
		public String UIHeader_AUTOR_NAZ { get { return GetColumn("AUTOR_NAZ").UIHeader; } }
		public String UIDescription_AUTOR_NAZ { get { return GetColumn("AUTOR_NAZ").UIDescription; } }
		/// <summary>
		/// The column name keeps its mixed case, "AUTOR_IDadr". The property, the UI properties and
		/// the AddColumn call all use exactly this spelling.
		/// </summary>
		public Int32? AUTOR_IDadr { get { return ObjectExtensions.ToIntNullableValue(GetColumnValue("AUTOR_IDadr")); } set { SetColumnValue("AUTOR_IDadr", value.NullableIntToDBValue()); } }
		public String UIHeader_AUTOR_IDadr { get { return GetColumn("AUTOR_IDadr").UIHeader; } }
		public String UIDescription_AUTOR_IDadr { get { return GetColumn("AUTOR_IDadr").UIDescription; } }
		public String PRISTUP { get { return ObjectExtensions.ToStringValue(GetColumnValue("PRISTUP")); } set { SetColumnValue("PRISTUP", value.ToDBValue()); } }
		public String UIHeader_PRISTUP { get { return GetColumn("PRISTUP").UIHeader; } }
		public String UIDescription_PRISTUP { get { return GetColumn("PRISTUP").UIDescription; } }
		public String JAZYK { get { return ObjectExtensions.ToStringValue(GetColumnValue("JAZYK")); } set { SetColumnValue("JAZYK", value.ToDBValue()); } }
		public String UIHeader_JAZYK { get { return GetColumn("JAZYK").UIHeader; } }
		public String UIDescription_JAZYK { get { return GetColumn("JAZYK").UIDescription; } }
		public String POZN { get { return ObjectExtensions.ToStringValue(GetColumnValue("POZN")); } set { SetColumnValue("POZN", value.ToDBValue()); } }
		public String UIHeader_POZN { get { return GetColumn("POZN").UIHeader; } }
		public String UIDescription_POZN { get { return GetColumn("POZN").UIDescription; } }
		public String DETAIL1 { get { return ObjectExtensions.ToStringValue(GetColumnValue("DETAIL1")); } set { SetColumnValue("DETAIL1", value.ToDBValue()); } }
		public String UIHeader_DETAIL1 { get { return GetColumn("DETAIL1").UIHeader; } }
		public String UIDescription_DETAIL1 { get { return GetColumn("DETAIL1").UIDescription; } }
		public String DETAIL2 { get { return ObjectExtensions.ToStringValue(GetColumnValue("DETAIL2")); } set { SetColumnValue("DETAIL2", value.ToDBValue()); } }
		public String UIHeader_DETAIL2 { get { return GetColumn("DETAIL2").UIHeader; } }
		public String UIDescription_DETAIL2 { get { return GetColumn("DETAIL2").UIDescription; } }
		public Int32? ROK { get { return ObjectExtensions.ToIntNullableValue(GetColumnValue("ROK")); } set { SetColumnValue("ROK", value.NullableIntToDBValue()); } }
		public String UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public String UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
		public String EVC_DOKLAD { get { return ObjectExtensions.ToStringValue(GetColumnValue("EVC_DOKLAD")); } set { SetColumnValue("EVC_DOKLAD", value.ToDBValue()); } }
		public String UIHeader_EVC_DOKLAD { get { return GetColumn("EVC_DOKLAD").UIHeader; } }
		public String UIDescription_EVC_DOKLAD { get { return GetColumn("EVC_DOKLAD").UIDescription; } }
		/// <summary>
		/// The last four columns are lower-case in the schema, and their properties keep that case
		/// because lookups go by the exact string.
		/// </summary>
		public String stupen_ochr { get { return ObjectExtensions.ToStringValue(GetColumnValue("stupen_ochr")); } set { SetColumnValue("stupen_ochr", value.ToDBValue()); } }
		public String UIHeader_stupen_ochr { get { return GetColumn("stupen_ochr").UIHeader; } }
		public String UIDescription_stupen_ochr { get { return GetColumn("stupen_ochr").UIDescription; } }
		public String fyz_uloz { get { return ObjectExtensions.ToStringValue(GetColumnValue("fyz_uloz")); } set { SetColumnValue("fyz_uloz", value.ToDBValue()); } }
		public String UIHeader_fyz_uloz { get { return GetColumn("fyz_uloz").UIHeader; } }
		public String UIDescription_fyz_uloz { get { return GetColumn("fyz_uloz").UIDescription; } }
		public String kat_dokl { get { return ObjectExtensions.ToStringValue(GetColumnValue("kat_dokl")); } set { SetColumnValue("kat_dokl", value.ToDBValue()); } }
		public String UIHeader_kat_dokl { get { return GetColumn("kat_dokl").UIHeader; } }
		public String UIDescription_kat_dokl { get { return GetColumn("kat_dokl").UIDescription; } }
		public Int32? doba_arch { get { return ObjectExtensions.ToIntNullableValue(GetColumnValue("doba_arch")); } set { SetColumnValue("doba_arch", value.NullableIntToDBValue()); } }
		public String UIHeader_doba_arch { get { return GetColumn("doba_arch").UIHeader; } }
		public String UIDescription_doba_arch { get { return GetColumn("doba_arch").UIDescription; } }
		
		/// <summary>
		/// Assigns the shared definition before ResetColumns and SetUnchanged run, so both calls
		/// act on an instance that already has its table definition. The calls run in this order:
		/// reset first, then mark unchanged. A new object therefore starts from reset column values
		/// in the unchanged state.
		/// </summary>
		public SECUSIGN_DOKUMENTY()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		
		/// <summary>
		/// Builds a new definition object on each call, with no caching. Columns are added first,
		/// then indexes, then the parent links. That order matters because the index steps fetch
		/// columns by name from retval, and the final loop covers only columns already added. No
		/// primary key, unique index or clustered index is declared here.
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{
			var retval = new DBObjectDefinition_Table() { Name = "SECUSIGN_DOKUMENTY", YearNameAffixFormat = null };
			// An identity column with seed 1 and increment 1. The first row inserted gets ID 1,
			// the next gets 2, and so on. Size 4 is the byte width of int.
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1 });
			// ID_EXT_APP is fixed-length char(24). A 10-character value is stored padded to 24
			// characters.
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "ID_EXT_APP", Type = SqlDbType.Char, Size = 24 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "VZNIK", Type = SqlDbType.VarChar, Size = 40 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH", Type = SqlDbType.VarChar, Size = 40 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "TYP", Type = SqlDbType.VarChar, Size = 50 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "NAZOV", Type = SqlDbType.VarChar, Size = 40 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = 60 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "EVC", Type = SqlDbType.VarChar, Size = 20 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "TYP_ULOZ", Type = SqlDbType.Char, Size = 1 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "SUBOR_FS", Type = SqlDbType.VarChar, Size = 255 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "CESTA_FS", Type = SqlDbType.VarChar, Size = 255 });
			// Size 8 matches the storage width of the SQL Server datetime type.
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "ZAR_DATUM", Type = SqlDbType.DateTime, Size = 8 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "ZAR_UZIVATEL", Type = SqlDbType.VarChar, Size = 30 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "VERZIA", Type = SqlDbType.Int, Size = 4 });
			// Size 9 is the byte count SQL Server uses for decimals of precision 10 through 19,
			// and precision 12 falls in that range. IsNumeric is set only on this column.
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "SUMA", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "AUTOR_NAZ", Type = SqlDbType.VarChar, Size = 100 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "AUTOR_IDadr", Type = SqlDbType.Int, Size = 4 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "PRISTUP", Type = SqlDbType.Char, Size = 4 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "JAZYK", Type = SqlDbType.Char, Size = 3 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = 100 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "DETAIL1", Type = SqlDbType.VarChar, Size = 40 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "DETAIL2", Type = SqlDbType.VarChar, Size = 50 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "ROK", Type = SqlDbType.Int, Size = 4 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_DOKLAD", Type = SqlDbType.Char, Size = 20 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "stupen_ochr", Type = SqlDbType.Char, Size = 1 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "fyz_uloz", Type = SqlDbType.VarChar, Size = 30 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "kat_dokl", Type = SqlDbType.Char, Size = 10 });
			retval.AddColumn(new DBObjectDefinition_Column() { Name = "doba_arch", Type = SqlDbType.Int, Size = 4 });
			
			// Each index here is nonclustered with ascending columns. The index name is its own
			// label and need not match the column's case: this one is "detail1" on column DETAIL1.
			var tmpIndex1 = new DBObjectDefinition_Index() { Name = "detail1", Type = SQLIndexType.NONCLUSTERED };
			// GetColumn resolves the column by name from the columns added above. An index
			// referring to a column not yet added would find nothing, which is why indexes come
			// after all AddColumn calls.
			tmpIndex1.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("DETAIL1"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex1);
			
			var tmpIndex2 = new DBObjectDefinition_Index() { Name = "DETAIL2", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex2.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("DETAIL2"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex2);
			
			var tmpIndex3 = new DBObjectDefinition_Index() { Name = "DRUH", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex3.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("DRUH"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex3);
			
			// Composite index ordered EVC, ROK, DRUH. With EVC as the leading key, it serves
			// searches on EVC, on EVC and ROK, or on all three. ROK alone is covered separately by
			// the "rok" index further down.
			var tmpIndex4 = new DBObjectDefinition_Index() { Name = "EVC_ROK_DRUH", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex4.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("EVC"), SortDirection = SQLColumnSortDirection.ASC });
			tmpIndex4.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("ROK"), SortDirection = SQLColumnSortDirection.ASC });
			tmpIndex4.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("DRUH"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex4);
			
			// Single-column index on the identity column ID. ID is also the leading key of
			// ID_VZNIK_DRUH below.
			var tmpIndex5 = new DBObjectDefinition_Index() { Name = "id", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex5.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("ID"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex5);
			
			var tmpIndex6 = new DBObjectDefinition_Index() { Name = "id_ext_app", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex6.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("ID_EXT_APP"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex6);
			
			// Composite index led by ID, followed by VZNIK and DRUH in that order. The order of
			// the AddColumn calls sets the key order.
			var tmpIndex7 = new DBObjectDefinition_Index() { Name = "ID_VZNIK_DRUH", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex7.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("ID"), SortDirection = SQLColumnSortDirection.ASC });
			tmpIndex7.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("VZNIK"), SortDirection = SQLColumnSortDirection.ASC });
			tmpIndex7.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("DRUH"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex7);
			
			// Index on PRISTUP, the four-character fixed-length column. The later single-column
			// indexes cover ROK, SUBOR_FS, TYP, VZNIK and ZAR_UZIVATEL one each.
			var tmpIndex8 = new DBObjectDefinition_Index() { Name = "pristup", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex8.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("PRISTUP"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex8);
			
			var tmpIndex9 = new DBObjectDefinition_Index() { Name = "rok", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex9.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("ROK"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex9);
			
			// SUBOR_FS is varchar(255), the widest text column indexed here.
			var tmpIndex10 = new DBObjectDefinition_Index() { Name = "subor_fs", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex10.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("SUBOR_FS"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex10);
			
			var tmpIndex11 = new DBObjectDefinition_Index() { Name = "typ", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex11.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("TYP"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex11);
			
			var tmpIndex12 = new DBObjectDefinition_Index() { Name = "VZNIK", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex12.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("VZNIK"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex12);
			
			var tmpIndex13 = new DBObjectDefinition_Index() { Name = "zar_uzivatel", Type = SQLIndexType.NONCLUSTERED };
			tmpIndex13.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = retval.GetColumn("ZAR_UZIVATEL"), SortDirection = SQLColumnSortDirection.ASC });
			retval.AddIndex(tmpIndex13);
			
			// Back-links each column to the table that owns it. This runs after every AddColumn,
			// so all 28 columns receive it. A column added after this loop would be left without a
			// ParentTable.
			for (int i = 0; i < retval.Columns.Count; i++)
			{
				retval.Columns[i].ParentTable = retval;
			}
			// Returns the fully assembled definition: columns, indexes and parent links.
			return retval;
		}
	}
}
