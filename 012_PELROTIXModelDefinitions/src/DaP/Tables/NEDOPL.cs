namespace PELROTIX.Model.Definitions.DaP.Tables {

	using System;
	using System.Data;
	using PELROTIX.SQL.MSSQL;
	using PELROTIX.TypeExtensions;
	using PELROTIX.Model.Interfaces;

	/// <summary>
	/// Row class for the DaP table "NEDOPL". Getters that cast straight to int or decimal read
	/// columns declared Nullable = false in Definition. Nullable columns go through conversion
	/// helpers instead, because unboxing a DBNull to int or decimal throws.
	/// </summary>
	public class NEDOPL: ModelDataTable, ITableDataClass {
		/// <summary>
		/// The table is looked up in the DaP group on every access. Nothing is cached here.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("NEDOPL"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
// "tmst" begin member variables
		public string tmst { get {  return (string)GetColumnValue("tmst"); }  set { SetColumnValue("tmst", value.ToValue()); } }
// "tmst" end member variables
// "RODCIS" begin member variables
		public int RODCIS { get {  return (int)GetColumnValue("RODCIS"); }  set { SetColumnValue("RODCIS", value); } }
// "RODCIS" end member variables
// "PRIEZV" begin member variables
		public string PRIEZV { get {  return (string)GetColumnValue("PRIEZV"); }  set { SetColumnValue("PRIEZV", value.ToValue()); } }
// "PRIEZV" end member variables
// "KS" begin member variables
		public string KS { get {  return (string)GetColumnValue("KS"); }  set { SetColumnValue("KS", value.ToValue()); } }
// "KS" end member variables
// "PRAV" begin member variables
		public string PRAV { get {  return (string)GetColumnValue("PRAV"); }  set { SetColumnValue("PRAV", value.ToValue()); } }
// "PRAV" end member variables
// "NEDOPL" begin member variables
		public decimal NEDOPL_property { get {  return (decimal)GetColumnValue("NEDOPL"); }  set { SetColumnValue("NEDOPL", value); } }
// "NEDOPL" end member variables
// "ROK" begin member variables
		public string ROK { get {  return (string)GetColumnValue("ROK"); }  set { SetColumnValue("ROK", value.ToValue()); } }
// "ROK" end member variables
// "POPIS" begin member variables
		public string POPIS { get {  return (string)GetColumnValue("POPIS"); }  set { SetColumnValue("POPIS", value.ToValue()); } }
// "POPIS" end member variables
// "A_ROK" begin member variables
		public string A_ROK { get {  return (string)GetColumnValue("A_ROK"); }  set { SetColumnValue("A_ROK", value.ToValue()); } }
// "A_ROK" end member variables
// "priezvisko" begin member variables
		public string priezvisko { get {  return GetColumnValue("priezvisko").ToStringValue(); }  set { SetColumnValue("priezvisko", value.ToDBValue()); } }
// "priezvisko" end member variables
// "zvysok" begin member variables
		public decimal zvysok { get {  return (decimal)GetColumnValue("zvysok"); }  set { SetColumnValue("zvysok", value); } }
// "zvysok" end member variables
// "rodcis1" begin member variables
		public int rodcis1 { get {  return (int)GetColumnValue("rodcis1"); }  set { SetColumnValue("rodcis1", value); } }
// "rodcis1" end member variables
// "povnedopl" begin member variables
		public decimal povnedopl { get {  return (decimal)GetColumnValue("povnedopl"); }  set { SetColumnValue("povnedopl", value); } }
// "povnedopl" end member variables
// "ulava" begin member variables
		public decimal ulava { get {  return (decimal)GetColumnValue("ulava"); }  set { SetColumnValue("ulava", value); } }
// "ulava" end member variables
// "datvyrub" begin member variables
		public string datvyrub { get {  return (string)GetColumnValue("datvyrub"); }  set { SetColumnValue("datvyrub", value.ToValue()); } }
// "datvyrub" end member variables
// "preplatok" begin member variables
		public decimal preplatok { get {  return (decimal)GetColumnValue("preplatok"); }  set { SetColumnValue("preplatok", value); } }
// "preplatok" end member variables
// "uhrady" begin member variables
		public decimal uhrady { get {  return (decimal)GetColumnValue("uhrady"); }  set { SetColumnValue("uhrady", value); } }
// "uhrady" end member variables
// "rodcis2" begin member variables
		public int rodcis2 { get {  return (int)GetColumnValue("rodcis2"); }  set { SetColumnValue("rodcis2", value); } }
// "rodcis2" end member variables
// "datstorno" begin member variables
		public string datstorno { get {  return (string)GetColumnValue("datstorno"); }  set { SetColumnValue("datstorno", value.ToValue()); } }
// "datstorno" end member variables
// "POV_RODCIS" begin member variables
		public int POV_RODCIS { get {  return (int)GetColumnValue("POV_RODCIS"); }  set { SetColumnValue("POV_RODCIS", value); } }
// "POV_RODCIS" end member variables
// "ID_MCASTI" begin member variables
		public decimal? ID_MCASTI { get {  return GetColumnValue("ID_MCASTI").ToDecimalNullableValue(); }  set { SetColumnValue("ID_MCASTI", value.NullableDecimalToDBValue()); } }
// "ID_MCASTI" end member variables
// "dovod" begin member variables
		public string dovod { get {  return GetColumnValue("dovod").ToStringValue(); }  set { SetColumnValue("dovod", value.ToDBValue()); } }
// "dovod" end member variables
// "doklad" begin member variables
		public string doklad { get {  return GetColumnValue("doklad").ToStringValue(); }  set { SetColumnValue("doklad", value.ToDBValue()); } }
// "doklad" end member variables
// "typ" begin member variables
		public string typ { get {  return (string)GetColumnValue("typ"); }  set { SetColumnValue("typ", value.ToValue()); } }
// "typ" end member variables
// "druh" begin member variables
		public string druh { get {  return (string)GetColumnValue("druh"); }  set { SetColumnValue("druh", value.ToValue()); } }
// "druh" end member variables
// "byty" begin member variables
		public decimal byty { get {  return (decimal)GetColumnValue("byty"); }  set { SetColumnValue("byty", value); } }
// "byty" end member variables
// "stavby" begin member variables
		public decimal stavby { get {  return (decimal)GetColumnValue("stavby"); }  set { SetColumnValue("stavby", value); } }
// "stavby" end member variables
// "pozemky" begin member variables
		public decimal pozemky { get {  return (decimal)GetColumnValue("pozemky"); }  set { SetColumnValue("pozemky", value); } }
// "pozemky" end member variables
// "pozn" begin member variables
		public string pozn { get {  return (string)GetColumnValue("pozn"); }  set { SetColumnValue("pozn", value.ToValue()); } }
// "pozn" end member variables
// "pes" begin member variables
		public decimal pes { get {  return (decimal)GetColumnValue("pes"); }  set { SetColumnValue("pes", value); } }
// "pes" end member variables
// "aup" begin member variables
		public decimal aup { get {  return (decimal)GetColumnValue("aup"); }  set { SetColumnValue("aup", value); } }
// "aup" end member variables
// "aun" begin member variables
		public decimal aun { get {  return (decimal)GetColumnValue("aun"); }  set { SetColumnValue("aun", value); } }
// "aun" end member variables
// "datpar" begin member variables
		public string datpar { get {  return (string)GetColumnValue("datpar"); }  set { SetColumnValue("datpar", value.ToValue()); } }
// "datpar" end member variables
// "SumaExekucie" begin member variables
		public decimal SumaExekucie { get {  return (decimal)GetColumnValue("SumaExekucie"); }  set { SetColumnValue("SumaExekucie", value); } }
// "SumaExekucie" end member variables
		public NEDOPL(): base() {
			// The definition is assigned before the columns are reset, and the row then starts out
			// unchanged.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		/// <summary>
		/// Builds the SQL Server layout of NEDOPL. Columns come first, then indexes, because each
		/// index resolves its key columns by name through GetColumn. Each call returns a new
		/// object.
		/// </summary>
		public static DBObjectDefinition_Table Definition() {
			var Result = new DBObjectDefinition_Table() {
				Name = "NEDOPL",
				YearNameAffixFormat = null,
				DefinitionName = "NEDOPL"
			};
			// tmst is the only primary key column, so SQL Server rejects a second row with the
			// same tmst. As char(24) it is padded with trailing spaces to 24 characters.
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
			// Int is 4 bytes, so RODCIS holds at most 2,147,483,647. The same limit applies to
			// rodcis1, rodcis2 and POV_RODCIS.
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
			// Char columns are fixed length, and SQL Server pads shorter values with spaces. PRAV
			// saved as "A" reads back as "A  ", so comparing in C# may need trimming.
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZV", Type = SqlDbType.Char, Size = 20, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false });
			// decimal(14,2) keeps 12 digits before the point and 2 after, so the largest value is
			// 999,999,999,999.99. Size 9 is SQL Server's storage for precision 10 to 19. The other
			// (14,2) columns have the same range.
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "NEDOPL", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "ROK", Type = SqlDbType.Char, Size = 4, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.Char, Size = 40, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.Char, Size = 4, Nullable = false });
			// This column is nullable, so the property reads it through ToStringValue rather than
			// a cast. dovod and doklad follow the same pattern.
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.Char, Size = 100, Nullable = true });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "zvysok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Size = 4, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "povnedopl", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "datvyrub", Type = SqlDbType.Char, Size = 10, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "preplatok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "uhrady", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis2", Type = SqlDbType.Int, Size = 4, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "datstorno", Type = SqlDbType.Char, Size = 10, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
			// decimal(10,0) holds whole numbers of up to 10 digits and may be NULL, which is why
			// the property is decimal?.
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 0, Nullable = true });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "dovod", Type = SqlDbType.Char, Size = 200, Nullable = true });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "doklad", Type = SqlDbType.Char, Size = 25, Nullable = true });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "typ", Type = SqlDbType.Char, Size = 25, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "druh", Type = SqlDbType.Char, Size = 1, Nullable = false });
			// Scale is 3 here, unlike the (14,2) columns. decimal(16,3) allows 13 digits before
			// the point and 3 after, and byty, stavby, pozemky, pes, aup and aun share it.
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "byty", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "stavby", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "pozemky", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "pozn", Type = SqlDbType.Char, Size = 200, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "pes", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "aup", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "aun", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "datpar", Type = SqlDbType.Char, Size = 10, Nullable = false });
			Result.AddColumn(new DBObjectDefinition_Column() { Name = "SumaExekucie", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			// This loop runs after the last AddColumn so that every column gets this table as
			// parent. A column added after the loop would not be reached by it.
			for(int i=0; i<Result.Columns.Count; i++) {
				Result.Columns[i].ParentTable = Result;
			}
			// One variable is reused for each index, and every instance is passed to AddIndex
			// before the next is created.
			DBObjectDefinition_Index ResultIndex;
			ResultIndex = new DBObjectDefinition_Index() {
				Name = "KS_A_ROK",
				Type = SQLIndexType.Index
			};
			// Key order matters because a seek needs the leading column. This index serves filters
			// on KS, or on KS with A_ROK, but not on A_ROK alone.
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("KS"), SortDirection = SQLColumnSortDirection.Ascending });
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("A_ROK"), SortDirection = SQLColumnSortDirection.Ascending });
			// Included columns are stored in the index leaf but not in its key. A query on KS and
			// A_ROK that reads only RODCIS or rodcis1 therefore needs no lookup into the table.
			// They are plain strings, so a renamed column must be renamed here too.
			ResultIndex.IncludeColumns.Add("RODCIS");
			ResultIndex.IncludeColumns.Add("rodcis1");
			Result.AddIndex(ResultIndex);
			ResultIndex = new DBObjectDefinition_Index() {
				Name = "ned1",
				Type = SQLIndexType.Index
			};
			// ned1 and ned2 both lead with RODCIS. ned2 puts NEDOPL before KS, so only ned1's
			// order fits a seek on RODCIS and KS together.
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("KS"), SortDirection = SQLColumnSortDirection.Ascending });
			Result.AddIndex(ResultIndex);
			ResultIndex = new DBObjectDefinition_Index() {
				Name = "ned2",
				Type = SQLIndexType.Index
			};
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("NEDOPL"), SortDirection = SQLColumnSortDirection.Ascending });
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("KS"), SortDirection = SQLColumnSortDirection.Ascending });
			Result.AddIndex(ResultIndex);
			ResultIndex = new DBObjectDefinition_Index() {
				Name = "ned3",
				Type = SQLIndexType.Index
			};
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("PRAV"), SortDirection = SQLColumnSortDirection.Ascending });
			Result.AddIndex(ResultIndex);
			ResultIndex = new DBObjectDefinition_Index() {
				Name = "ned4",
				Type = SQLIndexType.Index
			};
			// A_ROK and then preplatok are the keys. RODCIS, KS and rodcis2 are included so they
			// can be read without a table lookup.
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("A_ROK"), SortDirection = SQLColumnSortDirection.Ascending });
			ResultIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = Result.GetColumn("preplatok"), SortDirection = SQLColumnSortDirection.Ascending });
			ResultIndex.IncludeColumns.Add("RODCIS");
			ResultIndex.IncludeColumns.Add("KS");
			ResultIndex.IncludeColumns.Add("rodcis2");
			Result.AddIndex(ResultIndex);
			// As with the columns, this runs after the last AddIndex so that each index gets this
			// table as parent.
			for(int i=0; i<Result.Indexes.Count; i++) {
				Result.Indexes[i].ParentTable = Result;
			}
			return Result;
		}
	}
}
