/*
 * Maps one row of the DOKLADY table in the DaP database group onto typed properties. Each property
 * reads and writes its own column by name through GetColumnValue and SetColumnValue, inherited
 * from ModelDataTable. DefinitionTable_Base_Static looks up the table's registered definition, and
 * the constructor attaches it before resetting the columns and calling SetUnchanged. Definition
 * builds a separate definition object from scratch: it lists the 41 columns with their SQL types,
 * sizes and nullability, then adds four nonclustered indexes, and finally links every column and
 * index back to the table.
 */
using PELROTIX.Model;
using System;
using System.Data;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.SQL.MSSQL;
	
namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public partial class DOKLADY : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Looks up the definition by group and table name on every read, since this class caches
		/// nothing. A "DaP" group holding a "DOKLADY" table must therefore already be known to
		/// DatabaseDefinitions.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DOKLADY"); }
		}
		/// <summary>
		/// Holds no per-instance definition; it returns whatever the static lookup returns at the
		/// time of the call.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}
		
		#region Columns
			    
		/// <summary>
		/// Key column of the row, char(24) in Definition. The getter casts the stored object
		/// straight to string, so the stored value must be a string or null. The setter passes the
		/// text through ToValue before storing it; the other string columns below follow the same
		/// pattern.
		/// </summary>
		public string tmst
		{
			get { return(string)GetColumnValue("tmst"); }
			set { SetColumnValue("tmst",value.ToValue()); }
		}

				    
		/// <summary>
		/// The getter unboxes directly, so the stored value must be a boxed int, and a null or
		/// DBNull stored value makes it throw. The other int properties in this class follow the
		/// same rule.
		/// </summary>
		public int RODCIS
		{
			get { return(int)GetColumnValue("RODCIS"); }
			set { SetColumnValue("RODCIS",value); }
		}

				    
		public string PRIEZV
		{
			get { return(string)GetColumnValue("PRIEZV"); }
			set { SetColumnValue("PRIEZV",value.ToValue()); }
		}

				    
		public string KS
		{
			get { return(string)GetColumnValue("KS"); }
			set { SetColumnValue("KS",value.ToValue()); }
		}

				    
		public string PRAV
		{
			get { return(string)GetColumnValue("PRAV"); }
			set { SetColumnValue("PRAV",value.ToValue()); }
		}

				    
		/// <summary>
		/// Held as text, not as a date: Definition declares it char(10), so any date parsing or
		/// formatting happens outside this class.
		/// </summary>
		public string DATUM
		{
			get { return(string)GetColumnValue("DATUM"); }
			set { SetColumnValue("DATUM",value.ToValue()); }
		}

				    
		public string DATDOR
		{
			get { return(string)GetColumnValue("DATDOR"); }
			set { SetColumnValue("DATDOR",value.ToValue()); }
		}

				    
		public string POPIS
		{
			get { return(string)GetColumnValue("POPIS"); }
			set { SetColumnValue("POPIS",value.ToValue()); }
		}

				    
		public string DRUHDOKL
		{
			get { return(string)GetColumnValue("DRUHDOKL"); }
			set { SetColumnValue("DRUHDOKL",value.ToValue()); }
		}

				    
		public string CISDOKL
		{
			get { return(string)GetColumnValue("CISDOKL"); }
			set { SetColumnValue("CISDOKL",value.ToValue()); }
		}

				    
		/// <summary>
		/// Unboxing requires the exact type, so the stored value must be a boxed decimal. A boxed
		/// double or int would make the cast throw even though the number itself converts. The
		/// column is decimal(14,2).
		/// </summary>
		public decimal sumadokl
		{
			get { return(decimal)GetColumnValue("sumadokl"); }
			set { SetColumnValue("sumadokl",value); }
		}

				    
		public string A_ROK
		{
			get { return(string)GetColumnValue("A_ROK"); }
			set { SetColumnValue("A_ROK",value.ToValue()); }
		}

				    
		public string priezvisko
		{
			get { return(string)GetColumnValue("priezvisko"); }
			set { SetColumnValue("priezvisko",value.ToValue()); }
		}

				    
		public string prijata
		{
			get { return(string)GetColumnValue("prijata"); }
			set { SetColumnValue("prijata",value.ToValue()); }
		}

				    
		public string cpodania
		{
			get { return(string)GetColumnValue("cpodania"); }
			set { SetColumnValue("cpodania",value.ToValue()); }
		}

				    
		public int rodcis1
		{
			get { return(int)GetColumnValue("rodcis1"); }
			set { SetColumnValue("rodcis1",value); }
		}

				    
		public int rodcis2
		{
			get { return(int)GetColumnValue("rodcis2"); }
			set { SetColumnValue("rodcis2",value); }
		}

				    
		public string cisposta
		{
			get { return(string)GetColumnValue("cisposta"); }
			set { SetColumnValue("cisposta",value.ToValue()); }
		}

				    
		public string datposta
		{
			get { return(string)GetColumnValue("datposta"); }
			set { SetColumnValue("datposta",value.ToValue()); }
		}

				    
		public string datpredpis
		{
			get { return(string)GetColumnValue("datpredpis"); }
			set { SetColumnValue("datpredpis",value.ToValue()); }
		}

				    
		public string datstorno
		{
			get { return(string)GetColumnValue("datstorno"); }
			set { SetColumnValue("datstorno",value.ToValue()); }
		}

				    
		public string TlacTyp
		{
			get { return(string)GetColumnValue("TlacTyp"); }
			set { SetColumnValue("TlacTyp",value.ToValue()); }
		}

				    
		public string DruhPredpisu
		{
			get { return(string)GetColumnValue("DruhPredpisu"); }
			set { SetColumnValue("DruhPredpisu",value.ToValue()); }
		}

				    
		public int POV_RODCIS
		{
			get { return(int)GetColumnValue("POV_RODCIS"); }
			set { SetColumnValue("POV_RODCIS",value); }
		}

				    
		public int ID_MCASTI
		{
			get { return(int)GetColumnValue("ID_MCASTI"); }
			set { SetColumnValue("ID_MCASTI",value); }
		}

				    
		public string DatPrav
		{
			get { return(string)GetColumnValue("DatPrav"); }
			set { SetColumnValue("DatPrav",value.ToValue()); }
		}

				    
		public string TypGinis
		{
			get { return(string)GetColumnValue("TypGinis"); }
			set { SetColumnValue("TypGinis",value.ToValue()); }
		}

				    
		public string PidGinis
		{
			get { return(string)GetColumnValue("PidGinis"); }
			set { SetColumnValue("PidGinis",value.ToValue()); }
		}

				    
		public string Obalka
		{
			get { return(string)GetColumnValue("Obalka"); }
			set { SetColumnValue("Obalka",value.ToValue()); }
		}

				    
		public int KodObalka
		{
			get { return(int)GetColumnValue("KodObalka"); }
			set { SetColumnValue("KodObalka",value); }
		}

				    
		public string DatPrav1
		{
			get { return(string)GetColumnValue("DatPrav1"); }
			set { SetColumnValue("DatPrav1",value.ToValue()); }
		}

				    
		/// <summary>
		/// decimal(14,3) in Definition, one more fractional digit than sumadokl, sumauhr and
		/// sumazost.
		/// </summary>
		public decimal byty
		{
			get { return(decimal)GetColumnValue("byty"); }
			set { SetColumnValue("byty",value); }
		}

				    
		public decimal stavby
		{
			get { return(decimal)GetColumnValue("stavby"); }
			set { SetColumnValue("stavby",value); }
		}

				    
		public decimal pozemky
		{
			get { return(decimal)GetColumnValue("pozemky"); }
			set { SetColumnValue("pozemky",value); }
		}

				    
		public decimal pes
		{
			get { return(decimal)GetColumnValue("pes"); }
			set { SetColumnValue("pes",value); }
		}

				    
		public decimal autpred
		{
			get { return(decimal)GetColumnValue("autpred"); }
			set { SetColumnValue("autpred",value); }
		}

				    
		public decimal autnevyh
		{
			get { return(decimal)GetColumnValue("autnevyh"); }
			set { SetColumnValue("autnevyh",value); }
		}

				    
		public decimal sumauhr
		{
			get { return(decimal)GetColumnValue("sumauhr"); }
			set { SetColumnValue("sumauhr",value); }
		}

				    
		public decimal sumazost
		{
			get { return(decimal)GetColumnValue("sumazost"); }
			set { SetColumnValue("sumazost",value); }
		}

				    
		public string StavRegZaznamu
		{
			get { return(string)GetColumnValue("StavRegZaznamu"); }
			set { SetColumnValue("StavRegZaznamu",value.ToValue()); }
		}

				    
		/// <summary>
		/// Same char(24) width as tmst, and the only column Definition marks nullable.
		/// </summary>
		public string TmstRefDoklad
		{
			get { return(string)GetColumnValue("TmstRefDoklad"); }
			set { SetColumnValue("TmstRefDoklad",value.ToValue()); }
		}

		#endregion
		
		#region Constructors
		/// <summary>
		/// Attaches the looked-up definition before anything else, then calls ResetColumns and
		/// SetUnchanged in that order. SetUnchanged therefore runs last, so whatever state it sets
		/// is not overwritten by ResetColumns.
		/// </summary>
		public DOKLADY()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		/// <summary>
		/// Builds a new definition object on every call without reading or changing
		/// DatabaseDefinitions. Repeated calls give the same layout as separate instances.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
		{
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table TableDefinition;
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Index IndexDefinition;
			
			// Name and DefinitionName are both DOKLADY, and YearNameAffixFormat is explicitly null
			// for this table.
			TableDefinition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table(){Name = "DOKLADY",YearNameAffixFormat = null,DefinitionName = "DOKLADY"};
			// tmst is the only column with PrimaryKey set. For the Char type, Size counts
			// characters, 24 here.
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "tmst",Type = System.Data.SqlDbType.Char,Size = 24,PrimaryKey = true,Nullable = false});
			// Int columns carry Size 4, the byte width of a SQL Server int.
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "RODCIS",Type = System.Data.SqlDbType.Int,Size = 4,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "PRIEZV",Type = System.Data.SqlDbType.Char,Size = 20,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "KS",Type = System.Data.SqlDbType.Char,Size = 10,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "PRAV",Type = System.Data.SqlDbType.Char,Size = 3,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "DATUM",Type = System.Data.SqlDbType.Char,Size = 10,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "DATDOR",Type = System.Data.SqlDbType.Char,Size = 10,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "POPIS",Type = System.Data.SqlDbType.Char,Size = 100,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "DRUHDOKL",Type = System.Data.SqlDbType.Char,Size = 150,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "CISDOKL",Type = System.Data.SqlDbType.Char,Size = 20,Nullable = false});
			// Size 9 is the byte storage SQL Server uses for decimals of precision 10 to 19.
			// Precision 14 with Scale 2 leaves 12 digits before the point, so the largest value is
			// 999999999999.99.
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "sumadokl",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 14,Scale = 2,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "A_ROK",Type = System.Data.SqlDbType.Char,Size = 4,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "priezvisko",Type = System.Data.SqlDbType.Char,Size = 100,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "prijata",Type = System.Data.SqlDbType.Char,Size = 3,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "cpodania",Type = System.Data.SqlDbType.Char,Size = 20,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "rodcis1",Type = System.Data.SqlDbType.Int,Size = 4,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "rodcis2",Type = System.Data.SqlDbType.Int,Size = 4,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "cisposta",Type = System.Data.SqlDbType.Char,Size = 20,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "datposta",Type = System.Data.SqlDbType.Char,Size = 10,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "datpredpis",Type = System.Data.SqlDbType.Char,Size = 10,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "datstorno",Type = System.Data.SqlDbType.Char,Size = 10,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "TlacTyp",Type = System.Data.SqlDbType.Char,Size = 20,Nullable = false});
			// A single fixed character, and the second key column of the RokDruhPredpisu index.
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "DruhPredpisu",Type = System.Data.SqlDbType.Char,Size = 1,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "POV_RODCIS",Type = System.Data.SqlDbType.Int,Size = 4,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "ID_MCASTI",Type = System.Data.SqlDbType.Int,Size = 4,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "DatPrav",Type = System.Data.SqlDbType.Char,Size = 10,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "TypGinis",Type = System.Data.SqlDbType.Char,Size = 50,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "PidGinis",Type = System.Data.SqlDbType.Char,Size = 12,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "Obalka",Type = System.Data.SqlDbType.Char,Size = 30,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "KodObalka",Type = System.Data.SqlDbType.Int,Size = 4,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "DatPrav1",Type = System.Data.SqlDbType.Char,Size = 10,Nullable = false});
			// Scale 3 at precision 14 leaves 11 integer digits, so 12345678901.123 fits but
			// 123456789012.0 does not.
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "byty",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 14,Scale = 3,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "stavby",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 14,Scale = 3,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "pozemky",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 14,Scale = 3,Nullable = false});
			// Precision 12 with scale 2 leaves 10 integer digits, a smaller range than sumadokl,
			// sumauhr and sumazost.
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "pes",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 12,Scale = 2,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "autpred",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 12,Scale = 2,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "autnevyh",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 12,Scale = 2,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "sumauhr",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 14,Scale = 2,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "sumazost",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 14,Scale = 2,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "StavRegZaznamu",Type = System.Data.SqlDbType.Char,Size = 20,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "TmstRefDoklad",Type = System.Data.SqlDbType.Char,Size = 24,Nullable = true});

			// Runs after every AddColumn so that each column points back to this table. A column
			// added after this loop would be left without ParentTable.
			for (int i = 0; i < TableDefinition.Columns.Count; i++)
			{
				TableDefinition.Columns[i].ParentTable = TableDefinition;
			}
			
			// Index columns come from GetColumn on the definition built above, so every column
			// named here must already have been added. dokl1 keys on RODCIS, then KS.
			IndexDefinition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index(){Name = "dokl1",Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered};
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("RODCIS"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("KS"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			TableDefinition.AddIndex(IndexDefinition);

			// Starts with RODCIS like dokl1 but puts sumadokl between RODCIS and KS, so a lookup
			// fixing RODCIS and sumadokl can seek on both.
			IndexDefinition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index(){Name = "dokl2",Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered};
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("RODCIS"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("sumadokl"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("KS"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			TableDefinition.AddIndex(IndexDefinition);

			// Single-column index on PRAV.
			IndexDefinition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index(){Name = "dokl3",Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered};
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("PRAV"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			TableDefinition.AddIndex(IndexDefinition);

			// Keyed on A_ROK, then DruhPredpisu. The four included columns are stored in the index
			// leaf without being sort keys. A query filtering on those two keys and reading only
			// RODCIS, KS, rodcis2 and cisposta can therefore be answered from the index alone.
			IndexDefinition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index(){Name = "RokDruhPredpisu",Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered};
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("A_ROK"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("DruhPredpisu"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			// Included columns are named by plain strings rather than by column definitions, so
			// renaming one of these columns means editing the string as well.
			IndexDefinition.IncludeColumns.Add("RODCIS");
			IndexDefinition.IncludeColumns.Add("KS");
			IndexDefinition.IncludeColumns.Add("rodcis2");
			IndexDefinition.IncludeColumns.Add("cisposta");
			TableDefinition.AddIndex(IndexDefinition);

			// Same back-link as for columns, done after the last AddIndex so all four indexes
			// receive it.
			for (int i = 0; i < TableDefinition.Indexes.Count; i++)
			{
				TableDefinition.Indexes[i].ParentTable = TableDefinition;
			}
				
			return TableDefinition;

		}

			
		#endregion
	}
}
