/*
 * Maps a row of the IXVILIX_ActiveREG_Contacts table in the DaP group to three int properties and
 * describes its schema. The constructor binds an instance to the definition found by group and
 * table name. Definition builds a separate definition with an identity Id column and a
 * single-column index on Rodcis.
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
	public class IXVILIX_ActiveREG_Contacts : ModelDataTable, ITableDataClass
	{
	    #region Table Definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
			=> DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("IXVILIX_ActiveREG_Contacts");

	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	    #endregion

	    #region Table Properties

		public int Id // INT
		{
			get { return (int)GetColumnValue("Id"); }
			set { SetColumnValue("Id", value); }
		}

		public int Rodcis // INT
		{
			get { return (int)GetColumnValue("Rodcis"); }
			set { SetColumnValue("Rodcis", value); }
		}

		public int ContactID // INT
		{
			get { return (int)GetColumnValue("ContactID"); }
			set { SetColumnValue("ContactID", value); }
		}

        #endregion

        #region Initiation

		public IXVILIX_ActiveREG_Contacts()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		public static DBObjectDefinition_Table Definition()
		{
			var table = new DBObjectDefinition_Table()
						{
							Name ="IXVILIX_ActiveREG_Contacts"
							, YearNameAffixFormat = null
						};

			// The identity uses seed 1 and increment 1, so the first inserted row gets Id 1, the
			// second gets 2, and so on. Size 4 is the byte width of an int.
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
			// Rodcis and ContactID set no Nullable flag, so their nullability is whatever
			// DBObjectDefinition_Column defaults to.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "Rodcis"
		                            ,Type = SqlDbType.Int
									,ParentTable = table
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "ContactID"
		                            ,Type = SqlDbType.Int
									,ParentTable = table
		    					});

		    // Indexes

			DBObjectDefinition_Index index;

			// This is a plain ascending index named after its only column. It is built after the
			// columns because table.GetColumn looks Rodcis up among the columns already added to
			// the table.
			index = new DBObjectDefinition_Index() { Name = "Rodcis", Type = SQLIndexType.Index, ParentTable = table };
			index.AddColumn(new DBObject_IndexColumn{ ColumnDefinition = table.GetColumn("Rodcis"), SortDirection = SQLColumnSortDirection.Ascending});
			table.AddIndex(index);

			return table;
		}

		#endregion
	}
}
