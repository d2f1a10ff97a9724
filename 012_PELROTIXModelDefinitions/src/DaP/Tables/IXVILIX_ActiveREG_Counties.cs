/*
 * Maps a row of the IXVILIX_ActiveREG_Counties table in the DaP group to three string properties
 * and describes its schema. The constructor binds the instance to the definition looked up by
 * group and table name. Definition builds a fresh one whose three columns are all non-null VarChar
 * with the SQL default text ('').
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
	public class IXVILIX_ActiveREG_Counties : ModelDataTable, ITableDataClass
	{
	    #region Table Definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
			=> DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("IXVILIX_ActiveREG_Counties");

	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	    #endregion

	    #region Table Properties

		public string CountyID // VARCHAR
		{
			// The getter casts straight to string, so it needs the stored value to be a string or
			// null; the setter passes the value through ToValue before storing it.
			get { return (string)GetColumnValue("CountyID"); }
			set { SetColumnValue("CountyID", value.ToValue()); }
		}

		public string CountyName // VARCHAR
		{
			get { return (string)GetColumnValue("CountyName"); }
			set { SetColumnValue("CountyName", value.ToValue()); }
		}

		public string DistrictID // VARCHAR
		{
			get { return (string)GetColumnValue("DistrictID"); }
			set { SetColumnValue("DistrictID", value.ToValue()); }
		}

        #endregion

        #region Initiation

		/// <summary>
		/// Sets DefinitionTable before calling ResetColumns and SetUnchanged, so both base calls
		/// run after the instance is tied to this table's definition.
		/// </summary>
		public IXVILIX_ActiveREG_Counties()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		public static DBObjectDefinition_Table Definition()
		{
			var table = new DBObjectDefinition_Table()
						{
							Name ="IXVILIX_ActiveREG_Counties"
							, YearNameAffixFormat = null
						};

			// CountyID is the column marked unique. Its VarChar 5 width matches the CountyID
			// column in the Cities definition.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "CountyID"
		                            ,Type = SqlDbType.VarChar
									,Size = 5
									,Nullable = false
									,DefaultValue = "('')"
									,IsTableUnique = true
									,ParentTable = table
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "CountyName"
		                            ,Type = SqlDbType.VarChar
									,Size = 50
									,Nullable = false
									,DefaultValue = "('')"
									,ParentTable = table
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "DistrictID"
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
