/*
 * Maps a row of the IXVILIX_ActiveREG_Users table in the DaP group to typed properties and
 * describes its schema. The constructor binds an instance to the definition looked up by group and
 * table name. Definition builds a fresh one with an identity Id, a Kod string carrying an
 * ascending index, three int ID columns and a non-null Deactivated flag.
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
	public class IXVILIX_ActiveREG_Users : ModelDataTable, ITableDataClass
	{
	    #region Table Definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
			=> DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("IXVILIX_ActiveREG_Users");

	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	    #endregion

	    #region Table Properties

		public int Id // INT
		{
			get { return (int)GetColumnValue("Id"); }
			set { SetColumnValue("Id", value); }
		}

		public string Kod // VARCHAR
		{
			get { return GetColumnValue("Kod").ToStringValue(); }
			set { SetColumnValue("Kod", value.ToDBValue()); }
		}

		public int BusinessUnitID // INT
		{
			get { return (int)GetColumnValue("BusinessUnitID"); }
			set { SetColumnValue("BusinessUnitID", value); }
		}

		public int EmployeeID // INT
		{
			get { return (int)GetColumnValue("EmployeeID"); }
			set { SetColumnValue("EmployeeID", value); }
		}

		public int UserID // INT
		{
			get { return (int)GetColumnValue("UserID"); }
			set { SetColumnValue("UserID", value); }
		}

		public bool Deactivated // BIT
		{
			// The value is read through ToBoolValue rather than a cast, while the setter stores
			// the bool as is. The column is a non-null Bit whose default text is 0.
			get { return GetColumnValue("Deactivated").ToBoolValue(); }
			set { SetColumnValue("Deactivated", value); }
		}

        #endregion

        #region Initiation

		public IXVILIX_ActiveREG_Users()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		public static DBObjectDefinition_Table Definition()
		{
			var table = new DBObjectDefinition_Table()
						{
							Name ="IXVILIX_ActiveREG_Users"
							, YearNameAffixFormat = null
						};

			// The identity uses seed 1 and increment 1, so rows inserted in turn receive Id 1, 2,
			// 3 and so on. Size 4 is the byte width of an int.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "Id"
		                            ,Type = SqlDbType.Int
		                            ,Size = 4
									,Identity = true
									,Seed = 1
									,Increment = 1
									,ParentTable = table
		    					});
			// Kod sets no Nullable flag, so its nullability is whatever DBObjectDefinition_Column
			// defaults to. It is the column the index below covers.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "Kod"
		                            ,Type = SqlDbType.VarChar
									,Size = 50
									,ParentTable = table
		    					});
			// BusinessUnitID, EmployeeID and UserID carry no uniqueness flag or index, so this
			// definition does not exclude duplicate values in them.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "BusinessUnitID"
		                            ,Type = SqlDbType.Int
		                            ,Size = 4
									,ParentTable = table
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "EmployeeID"
		                            ,Type = SqlDbType.Int
		                            ,Size = 4
									,ParentTable = table
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "UserID"
		                            ,Type = SqlDbType.Int
		                            ,Size = 4
									,ParentTable = table
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "Deactivated"
		                            ,Type = SqlDbType.Bit
									,Nullable = false
									,DefaultValue = "0"
									,ParentTable = table
		    					});

		    // Indexes

			DBObjectDefinition_Index index;

			// The index takes its name from its only column. It is created after the columns so
			// that table.GetColumn can find Kod among those already added.
			index = new DBObjectDefinition_Index() { Name = "Kod", Type = SQLIndexType.Index, ParentTable = table };
			index.AddColumn(new DBObject_IndexColumn{ ColumnDefinition = table.GetColumn("Kod"), SortDirection = SQLColumnSortDirection.Ascending});
			table.AddIndex(index);

			return table;
		}

		#endregion
	}
}
