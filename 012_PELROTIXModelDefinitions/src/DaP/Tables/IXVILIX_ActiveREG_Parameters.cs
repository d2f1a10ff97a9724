/*
 * Maps a row of the IXVILIX_ActiveREG_Parameters table in the DaP group to an int Id and two
 * string properties. Each new instance is bound to the definition looked up by group and table
 * name, and no Definition method is declared here.
 */
using System.Data.SqlClient;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class IXVILIX_ActiveREG_Parameters : ModelDataTable, ITableDataClass
	{
	    #region Table Definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
			=> DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("IXVILIX_ActiveREG_Parameters");

	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	    #endregion

	    #region Table Properties

		public int Id // INT
		{
			get { return (int)GetColumnValue("Id"); }
			set { SetColumnValue("Id", value); }
		}

		public string ParameterName // CHAR
		{
			// The value is read through ToStringValue and written through ToDBValue rather than
			// cast, the same conversion pair the Folders CHAR columns use.
			get { return GetColumnValue("ParameterName").ToStringValue(); }
			set { SetColumnValue("ParameterName", value.ToDBValue()); }
		}

		public string ParameterValue // CHAR
		{
			get { return GetColumnValue("ParameterValue").ToStringValue(); }
			set { SetColumnValue("ParameterValue", value.ToDBValue()); }
		}

        #endregion

        #region Initiation

		public IXVILIX_ActiveREG_Parameters()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

        #endregion
	}
}
