/*
 * Maps a row of the IXVILIX_ActiveREG_Countries table in the DaP group to two string properties
 * and describes its schema. The schema has a unique five-character CountryID and a CountryName of
 * up to 255 characters, both non-null with the SQL default text ('').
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
	public class IXVILIX_ActiveREG_Countries : ModelDataTable, ITableDataClass
	{
	    #region Table Definition

		/// <summary>
		/// An expression-bodied property is evaluated on every get, so each access repeats the
		/// lookup; the constructor reads it once per new instance.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
			=> DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("IXVILIX_ActiveREG_Countries");

	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	    #endregion

	    #region Table Properties

		public string CountryID // VARCHAR
		{
			get { return (string)GetColumnValue("CountryID"); }
			set { SetColumnValue("CountryID", value.ToValue()); }
		}

		public string CountryName // VARCHAR
		{
			get { return (string)GetColumnValue("CountryName"); }
			set { SetColumnValue("CountryName", value.ToValue()); }
		}

        #endregion

        #region Initiation

		public IXVILIX_ActiveREG_Countries()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		public static DBObjectDefinition_Table Definition()
		{
			var table = new DBObjectDefinition_Table()
						{
							Name ="IXVILIX_ActiveREG_Countries"
							, YearNameAffixFormat = null
						};

			// CountryID here is VarChar 5, the same width as the CountryID columns in Cities and
			// Districts, so a value that fits one fits the others.
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "CountryID"
		                            ,Type = SqlDbType.VarChar
									,Size = 5
									,Nullable = false
									,DefaultValue = "('')"
									,IsTableUnique = true
									,ParentTable = table
		    					});
			table.AddColumn(new DBObjectDefinition_Column() 
		    					{ 
		                            Name = "CountryName"
		                            ,Type = SqlDbType.VarChar
									,Size = 255
									,Nullable = false
									,DefaultValue = "('')"
									,ParentTable = table
		    					});

			return table;
		}

		#endregion
	}
}
