/*
 * Maps one row of the SpravPopl8_1 table in the DaP database group onto typed properties that read
 * and write named columns through GetColumnValue and SetColumnValue, and supplies the table's
 * schema through the static Definition method. Definition adds the columns first and then two
 * single-column indexes that look those columns up by name, so the column list has to exist before
 * the indexes are built. The constructor attaches the definition registered under DaP, not the one
 * Definition returns, then resets the columns and marks the instance unchanged.
 */
using System;
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class SpravPopl8_1 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region [--- table definition ---]
		
		/// <summary>
		/// Fetched anew on every access from the DaP group under the table name; the constructor
		/// and DefinitionTable_Base both go through it.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("SpravPopl8_1"); } }
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
			
		#endregion
		
		#region [--- data model - instance properties ( column properties ) ---]
		
			#region [--- tmst ---]
			
			public string tmst
			{
				// The direct casts in the non-nullable getters expect the stored value to already
				// be of the property's type; every column in this table except sadzba is declared
				// Nullable = false.
				get { return (string)GetColumnValue("tmst"); }
				set { SetColumnValue("tmst", value.ToValue()); }
			}
				
			#endregion
			#region [--- RODCIS ---]
			
			/// <summary>
			/// RODCIS and rodcis1 are separate Int columns; only RODCIS is indexed, under the index
			/// name Rodcis.
			/// </summary>
			public int RODCIS
			{
				get { return (int)GetColumnValue("RODCIS"); }
				set { SetColumnValue("RODCIS", value); }
			}
				
			#endregion
			#region [--- rodcis1 ---]
			
			public int rodcis1
			{
				get { return (int)GetColumnValue("rodcis1"); }
				set { SetColumnValue("rodcis1", value); }
			}
				
			#endregion
			#region [--- priezvisko ---]
			
			public string priezvisko
			{
				get { return (string)GetColumnValue("priezvisko"); }
				set { SetColumnValue("priezvisko", value.ToValue()); }
			}
				
			#endregion
			#region [--- KS ---]
			
			public string KS
			{
				get { return (string)GetColumnValue("KS"); }
				set { SetColumnValue("KS", value.ToValue()); }
			}
				
			#endregion
			#region [--- PRAV ---]
			
			public string PRAV
			{
				get { return (string)GetColumnValue("PRAV"); }
				set { SetColumnValue("PRAV", value.ToValue()); }
			}
				
			#endregion
			#region [--- ComboPopis ---]
			
			public string ComboPopis
			{
				get { return (string)GetColumnValue("ComboPopis"); }
				set { SetColumnValue("ComboPopis", value.ToValue()); }
			}
				
			#endregion
			#region [--- datum ---]
			
			public string datum
			{
				get { return (string)GetColumnValue("datum"); }
				set { SetColumnValue("datum", value.ToValue()); }
			}
				
			#endregion
			#region [--- poplatok ---]
			
			/// <summary>
			/// Decimal properties other than sadzba cast directly and store the value as given,
			/// matching their non-nullable definitions.
			/// </summary>
			public decimal poplatok
			{
				get { return (decimal)GetColumnValue("poplatok"); }
				set { SetColumnValue("poplatok", value); }
			}
				
			#endregion
			#region [--- ulavaperc ---]
			
			public decimal ulavaperc
			{
				get { return (decimal)GetColumnValue("ulavaperc"); }
				set { SetColumnValue("ulavaperc", value); }
			}
				
			#endregion
			#region [--- ulava ---]
			
			public decimal ulava
			{
				get { return (decimal)GetColumnValue("ulava"); }
				set { SetColumnValue("ulava", value); }
			}
				
			#endregion
			#region [--- P_DAN ---]
			
			public decimal P_DAN
			{
				get { return (decimal)GetColumnValue("P_DAN"); }
				set { SetColumnValue("P_DAN", value); }
			}
				
			#endregion
			#region [--- uhrp_dan ---]
			
			public decimal uhrp_dan
			{
				get { return (decimal)GetColumnValue("uhrp_dan"); }
				set { SetColumnValue("uhrp_dan", value); }
			}
				
			#endregion
			#region [--- zvysp_dan ---]
			
			public decimal zvysp_dan
			{
				get { return (decimal)GetColumnValue("zvysp_dan"); }
				set { SetColumnValue("zvysp_dan", value); }
			}
				
			#endregion
			#region [--- pokuty ---]
			
			public decimal pokuty
			{
				get { return (decimal)GetColumnValue("pokuty"); }
				set { SetColumnValue("pokuty", value); }
			}
				
			#endregion
			#region [--- uhrpok ---]
			
			public decimal uhrpok
			{
				get { return (decimal)GetColumnValue("uhrpok"); }
				set { SetColumnValue("uhrpok", value); }
			}
				
			#endregion
			#region [--- zvyspok ---]
			
			public decimal zvyspok
			{
				get { return (decimal)GetColumnValue("zvyspok"); }
				set { SetColumnValue("zvyspok", value); }
			}
				
			#endregion
			#region [--- spolu ---]
			
			public decimal spolu
			{
				get { return (decimal)GetColumnValue("spolu"); }
				set { SetColumnValue("spolu", value); }
			}
				
			#endregion
			#region [--- POZN ---]
			
			public string POZN
			{
				get { return (string)GetColumnValue("POZN"); }
				set { SetColumnValue("POZN", value.ToValue()); }
			}
				
			#endregion
			#region [--- sadzba ---]
			
			/// <summary>
			/// sadzba is the only nullable column in this table, so it alone uses decimal? and the
			/// nullable conversion helpers.
			/// </summary>
			public decimal? sadzba
			{
				get { return GetColumnValue("sadzba").ToDecimalNullableValue(); }
				set { SetColumnValue("sadzba", value.NullableDecimalToDBValue()); }
			}
				
			#endregion
			#region [--- pocet ---]
			
			/// <summary>
			/// pocet is a decimal property even though its column has scale 0, so it holds only
			/// whole numbers up to 99999.
			/// </summary>
			public decimal pocet
			{
				get { return (decimal)GetColumnValue("pocet"); }
				set { SetColumnValue("pocet", value); }
			}
				
			#endregion
			#region [--- cspisu ---]
			
			/// <summary>
			/// Unlike the int cspisu of SpravPop_cisel, this cspisu is a Char column of size 25
			/// mapped to a string.
			/// </summary>
			public string cspisu
			{
				get { return (string)GetColumnValue("cspisu"); }
				set { SetColumnValue("cspisu", value.ToValue()); }
			}
				
			#endregion
			#region [--- varsym ---]
			
			public string varsym
			{
				get { return (string)GetColumnValue("varsym"); }
				set { SetColumnValue("varsym", value.ToValue()); }
			}
				
			#endregion
			#region [--- datsplat ---]
			
			public string datsplat
			{
				get { return (string)GetColumnValue("datsplat"); }
				set { SetColumnValue("datsplat", value.ToValue()); }
			}
				
			#endregion
		#endregion
		
		#region [--- class methods ---]
		
		#region [--- instancefactory ---]
		
		/// <summary>
		/// Uses the registered definition rather than calling Definition, so an instance reflects
		/// whatever is registered for DaP under this table name.
		/// </summary>
		public SpravPopl8_1()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		#endregion
		#region [--- definition factory ---]
				
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
		{			
			// The year format is built on SpravPopl8, not on the full name SpravPopl8_1, while
			// Name and DefinitionName keep the full name.
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table		buf_tableDef = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table { Name = "SpravPopl8_1", YearNameAffixFormat = @"SpravPopl8[<YEAR>]", DefinitionName = @"SpravPopl8_1" };
			
			#region [--- Columns ---]
						
			// tmst, a Char of size 24, is the only primary key column of this table.
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"tmst",		Type = SqlDbType.Char ,		Size = 24,		PrimaryKey = true, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"RODCIS",		Type = SqlDbType.Int ,		Size = 4,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"rodcis1",		Type = SqlDbType.Int ,		Size = 4,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"priezvisko",		Type = SqlDbType.Char ,		Size = 100,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"KS",		Type = SqlDbType.Char ,		Size = 10,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"PRAV",		Type = SqlDbType.Char ,		Size = 3,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"ComboPopis",		Type = SqlDbType.Char ,		Size = 100,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"datum",		Type = SqlDbType.Char ,		Size = 10,		PrimaryKey = false, Nullable = false	} );
			// Precision 14 with scale 2 allows 12 digits before the point, up to 999999999999.99;
			// ulava and every decimal column from P_DAN through spolu share this shape.
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"poplatok",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 9, 	Precision = 14,	Scale = 2, 	PrimaryKey = false, Nullable = false	} );
			// Precision 4 with scale 1 caps ulavaperc at 999.9.
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"ulavaperc",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 5, 	Precision = 4,	Scale = 1, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"ulava",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 9, 	Precision = 14,	Scale = 2, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"P_DAN",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 9, 	Precision = 14,	Scale = 2, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"uhrp_dan",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 9, 	Precision = 14,	Scale = 2, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"zvysp_dan",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 9, 	Precision = 14,	Scale = 2, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"pokuty",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 9, 	Precision = 14,	Scale = 2, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"uhrpok",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 9, 	Precision = 14,	Scale = 2, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"zvyspok",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 9, 	Precision = 14,	Scale = 2, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"spolu",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 9, 	Precision = 14,	Scale = 2, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"POZN",		Type = SqlDbType.Char ,		Size = 74,		PrimaryKey = false, Nullable = false	} );
			// Precision 10 with scale 3 allows 7 digits before the point, for example 1234567.125;
			// the column is Nullable = true, matching the decimal? property.
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"sadzba",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 5, 	Precision = 10,	Scale = 3, 	PrimaryKey = false, Nullable = true	} );
			// Scale 0 makes pocet a whole number of at most 5 digits.
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"pocet",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 5, 	Precision = 5,	Scale = 0, 	PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"cspisu",		Type = SqlDbType.Char ,		Size = 25,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"varsym",		Type = SqlDbType.Char ,		Size = 25,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"datsplat",		Type = SqlDbType.Char ,		Size = 10,		PrimaryKey = false, Nullable = false	} );
			
			// Back-references are set only after all columns exist, so every column in the list
			// gets its ParentTable.
			for(int buf_x = 0; buf_x < buf_tableDef.Columns.Count; buf_x++)
			{
				buf_tableDef.Columns[buf_x].ParentTable = buf_tableDef;
			}
			
			#endregion
			
			#region [--- Indexes ---]
			
			// The same variable is reused for each index; each instance is added to the table
			// before the variable is reassigned.
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Index		buf_tableDef_Index;
			buf_tableDef_Index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index { Name = "Rodcis", Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index };
			// GetColumn finds the RODCIS column added above, so this index must be built after the
			// columns, and it is passed the same spelling as that column's Name.
			buf_tableDef_Index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = buf_tableDef.GetColumn("RODCIS"), SortDirection=PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending });
			buf_tableDef.AddIndex(buf_tableDef_Index);
			
			// A second, separate single-column ascending index on priezvisko; the index name
			// Priezvisko differs from the column name only in case.
			buf_tableDef_Index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index { Name = "Priezvisko", Type = PELROTIX.SQL.MSSQL.SQLIndexType.Index };
			buf_tableDef_Index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = buf_tableDef.GetColumn("priezvisko"), SortDirection=PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending });
			buf_tableDef.AddIndex(buf_tableDef_Index);
			
			
			// Like the column loop, this gives each added index a back-reference to the owning
			// table definition.
			for (int buf_x = 0; buf_x < buf_tableDef.Indexes.Count; buf_x++)
			{
				buf_tableDef.Indexes[buf_x].ParentTable = buf_tableDef;
			}
			
			#endregion

			return buf_tableDef;
		}

		#endregion
		
		#endregion
	}
}
