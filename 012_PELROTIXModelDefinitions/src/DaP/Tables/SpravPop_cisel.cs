/*
 * Maps one row of the SpravPop_cisel table in the DaP database group onto typed properties, each
 * reading and writing a named column through the inherited GetColumnValue and SetColumnValue. The
 * static Definition method builds the table's schema from scratch, while
 * DefinitionTable_Base_Static fetches the definition registered by group and name, and the
 * constructor attaches that registered one.
 */
using System;
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public partial class SpravPop_cisel : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region [--- table definition ---]
		
		/// <summary>
		/// The lookup runs again on every read rather than being cached, so it returns whatever
		/// DatabaseDefinitions holds under group DaP and name SpravPop_cisel at that moment.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("SpravPop_cisel"); } }
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
			
		#endregion
		
		#region [--- data model - instance properties ( column properties ) ---]
		
			#region [--- tmst ---]
			
			public string tmst
			{
				get { return (string)GetColumnValue("tmst"); }
				set { SetColumnValue("tmst", value.ToValue()); }
			}
				
			#endregion
			#region [--- ks ---]
			
			public string ks
			{
				get { return (string)GetColumnValue("ks"); }
				set { SetColumnValue("ks", value.ToValue()); }
			}
				
			#endregion
			#region [--- popis ---]
			
			public string popis
			{
				get { return (string)GetColumnValue("popis"); }
				set { SetColumnValue("popis", value.ToValue()); }
			}
				
			#endregion
			#region [--- poplatok ---]
			
			/// <summary>
			/// Nullable to match Nullable = true in Definition, so it goes through the nullable
			/// conversion helpers instead of the direct cast used by cspisu.
			/// </summary>
			public decimal? poplatok
			{
				get { return GetColumnValue("poplatok").ToDecimalNullableValue(); }
				set { SetColumnValue("poplatok", value.NullableDecimalToDBValue()); }
			}
				
			#endregion
			#region [--- cspisu ---]
			
			public int cspisu
			{
				get { return (int)GetColumnValue("cspisu"); }
				set { SetColumnValue("cspisu", value); }
			}
				
			#endregion
			#region [--- popis1 ---]
			
			/// <summary>
			/// popis1 is the only nullable text column here, and it uses ToStringValue and
			/// ToDBValue instead of the direct string cast used by tmst, ks and popis.
			/// </summary>
			public string popis1
			{
				get { return GetColumnValue("popis1").ToStringValue(); }
				set { SetColumnValue("popis1", value.ToDBValue()); }
			}
				
			#endregion
		#endregion
		
		#region [--- class methods ---]
		
		#region [--- instancefactory ---]
		
		public SpravPop_cisel()
		{
			// The registered definition is attached first, then the columns are reset, and
			// SetUnchanged is called last.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		#endregion
		#region [--- definition factory ---]
				
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
		{			
			// A fresh definition is built on each call; YearNameAffixFormat holds the name with a
			// bracketed <YEAR> placeholder.
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table		buf_tableDef = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table { Name = "SpravPop_cisel", YearNameAffixFormat = @"SpravPop_cisel[<YEAR>]", DefinitionName = @"SpravPop_cisel" };
			
			#region [--- Columns ---]
						
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"tmst",		Type = SqlDbType.Char ,		Size = 24,		PrimaryKey = true, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"ks",		Type = SqlDbType.Char ,		Size = 5,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"popis",		Type = SqlDbType.Char ,		Size = 150,		PrimaryKey = false, Nullable = false	} );
			// Precision 8 with scale 3 leaves 5 digits before the point, so the largest value is
			// 99999.999.
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"poplatok",		Type = SqlDbType.Decimal, 		IsNumeric = true, 	Size = 5, 	Precision = 8,	Scale = 3, 	PrimaryKey = false, Nullable = true	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"cspisu",		Type = SqlDbType.Int ,		Size = 4,		PrimaryKey = false, Nullable = false	} );
			buf_tableDef.AddColumn(new DBObjectDefinition_Column { Name = @"popis1",		Type = SqlDbType.Char ,		Size = 1000,		PrimaryKey = false, Nullable = true	} );
			
			// This runs after every column is added, giving each one a back-reference to the table
			// definition that owns it.
			for(int buf_x = 0; buf_x < buf_tableDef.Columns.Count; buf_x++)
			{
				buf_tableDef.Columns[buf_x].ParentTable = buf_tableDef;
			}
			
			#endregion

			return buf_tableDef;
		}

		#endregion
		
		#endregion
	}
}
