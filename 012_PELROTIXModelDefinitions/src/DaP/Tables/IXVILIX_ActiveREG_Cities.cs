/*
 * Maps a row of the IXVILIX_ActiveREG_Cities table in the DaP group to typed properties and
 * describes that table's schema. The properties read and write column values by name through the
 * ModelDataTable base. The constructor binds an instance to the looked-up definition, while
 * Definition builds a fresh definition of four non-null columns.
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
	public class IXVILIX_ActiveREG_Cities : ModelDataTable, ITableDataClass
	{
	    #region Table Definition

		/// <summary>
		/// Because the property is expression-bodied, each access repeats the group and table
		/// lookup. The table name here is the same literal as the Name set in Definition.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
			=> DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("IXVILIX_ActiveREG_Cities");

	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	    #endregion

	    #region Table Properties

		public int CityID // INT
		{
			// The direct cast requires the stored value to be a boxed int; DBNull or any other
			// object makes the getter throw.
			get { return (int)GetColumnValue("CityID"); }
			set { SetColumnValue("CityID", value); }
		}

		public string CityName // VARCHAR
		{
			get { return (string)GetColumnValue("CityName"); }
			set { SetColumnValue("CityName", value.ToValue()); }
		}

		public string CountryID // VARCHAR
		{
			get { return (string)GetColumnValue("CountryID"); }
			set { SetColumnValue("CountryID", value.ToValue()); }
		}

		public string CountyID // VARCHAR
		{
			get { return (string)GetColumnValue("CountyID"); }
			set { SetColumnValue("CountyID", value.ToValue()); }
		}

        #endregion

        #region Initiation

		public IXVILIX_ActiveREG_Cities()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		public static DBObjectDefinition_Table Definition()
		{
			var table = new DBObjectDefinition_Table()
						{
							Name ="IXVILIX_ActiveREG_Cities"
							, YearNameAffixFormat = null
						};

			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "CityID"
		                            ,Type = SqlDbType.Int
									,Nullable = false
									,IsTableUnique = true
									,ParentTable = table
		    					});
			// CityName, CountryID and CountyID follow the same non-null VarChar pattern with the
			// SQL default text (''). They differ only in size: 50 for the name and 5 for the two
			// IDs.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "CityName"
		                            ,Type = SqlDbType.VarChar
									,Size = 50
									,Nullable = false
									,DefaultValue = "('')"
									,ParentTable = table
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "CountryID"
		                            ,Type = SqlDbType.VarChar
									,Size = 5
									,Nullable = false
									,DefaultValue = "('')"
									,ParentTable = table
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "CountyID"
		                            ,Type = SqlDbType.VarChar
									,Size = 5
									,Nullable = false
									,DefaultValue = "('')"
									,ParentTable = table
		    					});

			return table;
		}

		#endregion
	}
}
