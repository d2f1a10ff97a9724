/*
 * Maps rows of the DokladySplatky table in the DaP group onto typed properties, using the same
 * structure as DOKLADY. It has a static definition lookup, a constructor that attaches the
 * definition, resets the columns and calls SetUnchanged, and a Definition method that builds the
 * column and index layout from scratch. Every column except the identity Id is nullable. Reads and
 * writes therefore go through conversion helpers such as ToStringValue and ToDecimalNullableValue
 * instead of direct casts.
 */
using PELROTIX.Model;
using System;
using System.Data;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.SQL.MSSQL;
	
namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class DokladySplatky : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DokladySplatky"); }
		}
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}
		
		#region Columns
			    
		/// <summary>
		/// The database fills this identity column with seed 1 and increment 1, so rows receive 1,
		/// 2, 3 and so on. The getter unboxes directly, so the stored value must be a boxed int.
		/// </summary>
		public int Id
		{
			get { return(int)GetColumnValue("Id"); }
			set { SetColumnValue("Id",value); }
		}

				    
		public string Tmst
		{
			// Reads through ToStringValue and writes through ToDBValue rather than a plain cast,
			// in line with the column being nullable in Definition.
			get { return GetColumnValue("Tmst").ToStringValue(); }
			set { SetColumnValue("Tmst",value.ToDBValue()); }
		}

				    
		public string KS
		{
			get { return GetColumnValue("KS").ToStringValue(); }
			set { SetColumnValue("KS",value.ToDBValue()); }
		}

				    
		public int? DniOdPlatnosti
		{
			// Nullable int: the getter converts through ToIntNullableValue and the setter through
			// NullableIntToDBValue, so a missing value is carried as null rather than as a number.
			get { return GetColumnValue("DniOdPlatnosti").ToIntNullableValue(); }
			set { SetColumnValue("DniOdPlatnosti",value.NullableIntToDBValue()); }
		}

				    
		public string Datum
		{
			get { return GetColumnValue("Datum").ToStringValue(); }
			set { SetColumnValue("Datum",value.ToDBValue()); }
		}

				    
		/// <summary>
		/// Nullable decimal converted through ToDecimalNullableValue and NullableDecimalToDBValue.
		/// Definition gives it decimal(12,2), which allows 10 digits before the point.
		/// </summary>
		public decimal? Suma
		{
			get { return GetColumnValue("Suma").ToDecimalNullableValue(); }
			set { SetColumnValue("Suma",value.NullableDecimalToDBValue()); }
		}

				    
		public decimal? SumaUhr
		{
			get { return GetColumnValue("SumaUhr").ToDecimalNullableValue(); }
			set { SetColumnValue("SumaUhr",value.NullableDecimalToDBValue()); }
		}

		#endregion
		
		#region Constructors
		/// <summary>
		/// Same order as DOKLADY: the definition is attached first, then ResetColumns runs, and
		/// SetUnchanged comes last.
		/// </summary>
		public DokladySplatky()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
		{
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table TableDefinition;
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Index IndexDefinition;
			
			TableDefinition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table(){Name = "DokladySplatky",YearNameAffixFormat = null,DefinitionName = "DokladySplatky"};
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "Id",Type = System.Data.SqlDbType.Int,Size = 4,Identity = true,Seed = 1,Increment = 1,Nullable = false});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "Tmst",Type = System.Data.SqlDbType.Char,Size = 24,Nullable = true});
			// varchar(6) here, unlike the fixed-length char(10) KS in DOKLADY, so values are not
			// padded and at most 6 characters fit.
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "KS",Type = System.Data.SqlDbType.VarChar,Size = 6,Nullable = true});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "DniOdPlatnosti",Type = System.Data.SqlDbType.Int,Size = 4,Nullable = true});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "Datum",Type = System.Data.SqlDbType.Char,Size = 10,Nullable = true});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "Suma",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 12,Scale = 2,Nullable = true});
			TableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column(){Name = "SumaUhr",Type = System.Data.SqlDbType.Decimal,Size = 9,IsNumeric = true,Precision = 12,Scale = 2,Nullable = true});

			for (int i = 0; i < TableDefinition.Columns.Count; i++)
			{
				TableDefinition.Columns[i].ParentTable = TableDefinition;
			}
			
			// Keys KS, Tmst and Id, and includes the remaining four columns. The index therefore
			// holds all seven columns, so reads that filter by KS, or by KS and Tmst, need not
			// touch the base rows.
			IndexDefinition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index(){Name = "IX_KS_Tmst",Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered};
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("KS"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("Tmst"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			IndexDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn(){ColumnDefinition = TableDefinition.GetColumn("Id"),SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending});
			IndexDefinition.IncludeColumns.Add("DniOdPlatnosti");
			IndexDefinition.IncludeColumns.Add("Datum");
			IndexDefinition.IncludeColumns.Add("Suma");
			IndexDefinition.IncludeColumns.Add("SumaUhr");
			TableDefinition.AddIndex(IndexDefinition);

			// Links the single index back to its table after it has been added, in the same way
			// the column loop above does for columns.
			for (int i = 0; i < TableDefinition.Indexes.Count; i++)
			{
				TableDefinition.Indexes[i].ParentTable = TableDefinition;
			}
				
			return TableDefinition;

		}

			
		#endregion
	}
}
