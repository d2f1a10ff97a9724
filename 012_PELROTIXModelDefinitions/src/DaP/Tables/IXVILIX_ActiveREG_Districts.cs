/*
 * Maps a row of the IXVILIX_ActiveREG_Districts table in the DaP group to four string properties
 * and describes its schema. The constructor binds an instance to the definition looked up by group
 * and table name. Definition builds a fresh one with four non-null VarChar columns and, unlike the
 * other definitions here, sets GrantToPublic on the table.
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
	public class IXVILIX_ActiveREG_Districts : ModelDataTable, ITableDataClass
	{
	    #region Table Definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
			=> DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("IXVILIX_ActiveREG_Districts");

	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	    #endregion

	    #region Table Properties

		/// <summary>
		/// The property order differs from the column order in Definition, where DistrictID comes
		/// first. Properties address columns by name, so this order does not affect which value is
		/// read.
		/// </summary>
		public string CountryID // VARCHAR
		{
			get { return (string)GetColumnValue("CountryID"); }
			set { SetColumnValue("CountryID", value.ToValue()); }
		}

		public string DistrictID // VARCHAR
		{
			get { return (string)GetColumnValue("DistrictID"); }
			set { SetColumnValue("DistrictID", value.ToValue()); }
		}

		public string DistrictName // VARCHAR
		{
			get { return (string)GetColumnValue("DistrictName"); }
			set { SetColumnValue("DistrictName", value.ToValue()); }
		}

		public string DistrictShortName // VARCHAR
		{
			get { return (string)GetColumnValue("DistrictShortName"); }
			set { SetColumnValue("DistrictShortName", value.ToValue()); }
		}

        #endregion

        #region Initiation

		public IXVILIX_ActiveREG_Districts()
		{
			// The definition is bound before ResetColumns and SetUnchanged, so both run with the
			// instance already tied to this table.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		public static DBObjectDefinition_Table Definition()
		{
			var table = new DBObjectDefinition_Table()
						{
							Name ="IXVILIX_ActiveREG_Districts"
							, YearNameAffixFormat = null
							               , GrantToPublic = true
						};

			// DistrictID is the unique column, five characters wide, the same width as the
			// DistrictID column of Counties.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "DistrictID"
		                            ,Type = SqlDbType.VarChar
									,Size = 5
									,Nullable = false
									,DefaultValue = "('')"
									,IsTableUnique = true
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
		                            Name = "DistrictName"
		                            ,Type = SqlDbType.VarChar
									,Size = 50
									,Nullable = false
									,DefaultValue = "('')"
									,ParentTable = table
		    					});
			// DistrictShortName is capped at five characters, against fifty for DistrictName.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "DistrictShortName"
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
