/*
 * Maps a row of the IXVILIX_ActiveREG_Folders table in the DaP group to typed properties. There is
 * no Definition method here, so the column layout comes only from the lookup in
 * DefinitionTable_Base_Static. The constructor binds that lookup before resetting the columns and
 * marking the instance unchanged.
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
	public class IXVILIX_ActiveREG_Folders : ModelDataTable, ITableDataClass
	{
	    #region Table Definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
			=> DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("IXVILIX_ActiveREG_Folders");

	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	    #endregion

	    #region Table Properties

		public int Id // INT
		{
			// The cast requires a boxed int in the column; DBNull or another type makes the getter
			// throw.
			get { return (int)GetColumnValue("Id"); }
			set { SetColumnValue("Id", value); }
		}

		public int Rok // INT
		{
			get { return (int)GetColumnValue("Rok"); }
			set { SetColumnValue("Rok", value); }
		}

		public string KS // CHAR
		{
			// The CHAR and VARCHAR columns go through ToStringValue and ToDBValue instead of a
			// direct cast. The int properties, by contrast, cast the stored value straight to int.
			get { return GetColumnValue("KS").ToStringValue(); }
			set { SetColumnValue("KS", value.ToDBValue()); }
		}

		public int Rozdel // INT
		{
			get { return (int)GetColumnValue("Rozdel"); }
			set { SetColumnValue("Rozdel", value); }
		}

		public int Rodcis // INT
		{
			get { return (int)GetColumnValue("Rodcis"); }
			set { SetColumnValue("Rodcis", value); }
		}

		public string Kod // CHAR
		{
			get { return GetColumnValue("Kod").ToStringValue(); }
			set { SetColumnValue("Kod", value.ToDBValue()); }
		}

		public int FolderID // INT
		{
			get { return (int)GetColumnValue("FolderID"); }
			set { SetColumnValue("FolderID", value); }
		}

		public string FolderNumber // VARCHAR
		{
			get { return GetColumnValue("FolderNumber").ToStringValue(); }
			set { SetColumnValue("FolderNumber", value.ToDBValue()); }
		}

        #endregion

        #region Initiation

		public IXVILIX_ActiveREG_Folders()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

        #endregion
	}
}
