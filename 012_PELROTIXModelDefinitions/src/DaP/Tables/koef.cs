/*
 * Maps a row of the koef table in the DaP group to typed properties, describes its schema and can
 * fill an instance with default values. The constructor binds the instance to the definition
 * looked up by group and table name. Definition builds a fresh one with a 24-character primary
 * key, seven decimal columns and a three-column index. It sets ParentTable on columns and indexes
 * in loops after they are added, rather than in each initializer. SetDefaultValues is separate
 * from construction and runs only when called.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public partial class koef : ModelDataTable, ITableDataClass
	{
	    #region Table Definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
			=> DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("koef");

	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	    #endregion

	    #region Table Properties

		/// <summary>
		/// Non-null CHAR columns are cast straight to string, which needs the stored value to be a
		/// string or null. The nullable popis and A_ROK go through ToStringValue instead, and the
		/// nullable dates go through ToDateTimeNullableValue.
		/// </summary>
		public string tmst // CHAR
		{
			get { return (string)GetColumnValue("tmst"); }
			set { SetColumnValue("tmst", value.ToValue()); }
		}

		public string skratka // CHAR
		{
			get { return (string)GetColumnValue("skratka"); }
			set { SetColumnValue("skratka", value.ToValue()); }
		}

		public string druh // CHAR
		{
			get { return (string)GetColumnValue("druh"); }
			set { SetColumnValue("druh", value.ToValue()); }
		}

		public string popis // CHAR
		{
			get { return GetColumnValue("popis").ToStringValue(); }
			set { SetColumnValue("popis", value.ToDBValue()); }
		}

		public decimal p75 // DECIMAL
		{
			// The cast requires a boxed decimal; all seven decimal columns are non-null in
			// Definition.
			get { return (decimal)GetColumnValue("p75"); }
			set { SetColumnValue("p75", value); }
		}

		public decimal pZakl // DECIMAL
		{
			get { return (decimal)GetColumnValue("pZakl"); }
			set { SetColumnValue("pZakl", value); }
		}

		public decimal pPodn // DECIMAL
		{
			get { return (decimal)GetColumnValue("pPodn"); }
			set { SetColumnValue("pPodn", value); }
		}

		public decimal pObyv // DECIMAL
		{
			get { return (decimal)GetColumnValue("pObyv"); }
			set { SetColumnValue("pObyv", value); }
		}

		public decimal pPerc // DECIMAL
		{
			get { return (decimal)GetColumnValue("pPerc"); }
			set { SetColumnValue("pPerc", value); }
		}

		public decimal param1 // DECIMAL
		{
			get { return (decimal)GetColumnValue("param1"); }
			set { SetColumnValue("param1", value); }
		}

		public decimal param2 // DECIMAL
		{
			get { return (decimal)GetColumnValue("param2"); }
			set { SetColumnValue("param2", value); }
		}

		public string kataster // CHAR
		{
			get { return (string)GetColumnValue("kataster"); }
			set { SetColumnValue("kataster", value.ToValue()); }
		}

		public string A_ROK // CHAR
		{
			get { return GetColumnValue("A_ROK").ToStringValue(); }
			set { SetColumnValue("A_ROK", value.ToDBValue()); }
		}

		public DateTime? PlatnostOd // DATETIME
		{
			get { return GetColumnValue("PlatnostOd").ToDateTimeNullableValue(); }
			set { SetColumnValue("PlatnostOd", value.NullableDateTimeToDBValue()); }
		}

		public DateTime? PlatnostDo // DATETIME
		{
			get { return GetColumnValue("PlatnostDo").ToDateTimeNullableValue(); }
			set { SetColumnValue("PlatnostDo", value.NullableDateTimeToDBValue()); }
		}

        #endregion

        #region Initiation

		public koef()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		public static DBObjectDefinition_Table Definition()
		{
			// Unlike the ActiveREG definitions, this one also sets DefinitionName, here the same
			// literal as Name.
			var table = new DBObjectDefinition_Table()
						{
							Name ="koef"
							, YearNameAffixFormat = null
							               
                            ,DefinitionName = "koef" 
						};

			// No ParentTable is set in these initializers. The loop after the last column fills it
			// in for every column, so a column added after that loop would be left without one.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "tmst"
		                            ,Type = SqlDbType.Char
									,Size = 24
		                            ,PrimaryKey = true
									,Nullable = false
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "skratka"
		                            ,Type = SqlDbType.Char
									,Size = 3
									,Nullable = false
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "druh"
		                            ,Type = SqlDbType.Char
									,Size = 2
									,Nullable = false
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "popis"
		                            ,Type = SqlDbType.Char
									,Size = 200
									,Nullable = true
		    					});
			// Precision 11 with scale 4 leaves 7 digits before the point, so the largest value is
			// 9999999.9999. Size 9 is the byte count SQL Server uses for decimal precision 10 to
			// 19, which covers every decimal column here (11, 12, 16, 17).
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "p75"
		                            ,Type = SqlDbType.Decimal
		                            ,Size = 9
		                            ,IsNumeric = true
									,Precision = 11
									,Scale = 4
									,Nullable = false
		    					});
			// Precision 16 with scale 5 leaves 11 integer digits, so values go up to
			// 99999999999.99999.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "pZakl"
		                            ,Type = SqlDbType.Decimal
		                            ,Size = 9
		                            ,IsNumeric = true
									,Precision = 16
									,Scale = 5
									,Nullable = false
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "pPodn"
		                            ,Type = SqlDbType.Decimal
		                            ,Size = 9
		                            ,IsNumeric = true
									,Precision = 11
									,Scale = 4
									,Nullable = false
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "pObyv"
		                            ,Type = SqlDbType.Decimal
		                            ,Size = 9
		                            ,IsNumeric = true
									,Precision = 11
									,Scale = 4
									,Nullable = false
		    					});
			// Precision 12 with scale 5 leaves 7 integer digits, the same whole-number range as
			// p75 but with one more decimal place.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "pPerc"
		                            ,Type = SqlDbType.Decimal
		                            ,Size = 9
		                            ,IsNumeric = true
									,Precision = 12
									,Scale = 5
									,Nullable = false
		    					});
			// Precision 17 with scale 5 leaves 12 integer digits, the widest range of the decimal
			// columns.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "param1"
		                            ,Type = SqlDbType.Decimal
		                            ,Size = 9
		                            ,IsNumeric = true
									,Precision = 17
									,Scale = 5
									,Nullable = false
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "param2"
		                            ,Type = SqlDbType.Decimal
		                            ,Size = 9
		                            ,IsNumeric = true
									,Precision = 17
									,Scale = 5
									,Nullable = false
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "kataster"
		                            ,Type = SqlDbType.Char
									,Size = 150
									,Nullable = false
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "A_ROK"
		                            ,Type = SqlDbType.Char
									,Size = 4
									,Nullable = true
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "PlatnostOd"
		                            ,Type = SqlDbType.DateTime
									,Nullable = true
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "PlatnostDo"
		                            ,Type = SqlDbType.DateTime
									,Nullable = true
		    					});

			// This loop runs after all columns are added, so each one, including those added last,
			// points back to this table.
			for (int i = 0; i < table.Columns.Count; i++) table.Columns[i].ParentTable = table;

		    // Indexes

			DBObjectDefinition_Index index;

			// Column order defines the key: the index orders rows by A_ROK first, then skratka,
			// then druh.
			index = new DBObjectDefinition_Index() { Name = "IX_Main", Type = SQLIndexType.Index };
			index.AddColumn(new DBObject_IndexColumn{ ColumnDefinition = table.GetColumn("A_ROK"), SortDirection = SQLColumnSortDirection.Ascending});
			index.AddColumn(new DBObject_IndexColumn{ ColumnDefinition = table.GetColumn("skratka"), SortDirection = SQLColumnSortDirection.Ascending});
			index.AddColumn(new DBObject_IndexColumn{ ColumnDefinition = table.GetColumn("druh"), SortDirection = SQLColumnSortDirection.Ascending});
			table.AddIndex(index);


			// The index initializer sets no ParentTable, so this loop supplies it once the indexes
			// are added.
			for (int i = 0; i < table.Indexes.Count; i++) table.Indexes[i].ParentTable = table;

			return table;
		}

		/// <summary>
		/// Assigns every column through its setter, so each value goes through the same conversion
		/// as any other write. Strings become String.Empty, decimals become zero and the two dates
		/// become null. The constructor does not call this method, so a new koef keeps whatever
		/// ResetColumns left until this runs.
		/// </summary>
		public void SetDefaultValues()
		{
			this.tmst = String.Empty; // CHAR
			this.skratka = String.Empty; // CHAR
			this.druh = String.Empty; // CHAR
			this.popis = String.Empty; // CHAR
			// The literal 0.00m carries scale 2, but it equals zero and fits every precision and
			// scale declared above.
			this.p75 = 0.00m; // DECIMAL
			this.pZakl = 0.00m; // DECIMAL
			this.pPodn = 0.00m; // DECIMAL
			this.pObyv = 0.00m; // DECIMAL
			this.pPerc = 0.00m; // DECIMAL
			this.param1 = 0.00m; // DECIMAL
			this.param2 = 0.00m; // DECIMAL
			this.kataster = String.Empty; // CHAR
			this.A_ROK = String.Empty; // CHAR
			// Null is passed through NullableDateTimeToDBValue like any other date, matching the
			// Nullable flag on both DATETIME columns.
			this.PlatnostOd = null; // DATETIME
			this.PlatnostDo = null; // DATETIME
		}

		#endregion
	}
}
