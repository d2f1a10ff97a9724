/*
 * Typed row wrapper for the DaP group's cisdoklady table, with three text columns (tmst, popis and
 * KS). Each is read with a plain string cast, written through ToValue and paired with UIHeader_
 * and UIDescription_ metadata properties.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class cisdoklady: PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("cisdoklady"); } } 
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		
		public string tmst
		{
			get { return (string)GetColumnValue("tmst"); }
			set { SetColumnValue("tmst", value.ToValue()); }
		}

		public string UIHeader_tmst
		{
			get { return GetColumn("tmst").UIHeader; }
		}

		public string UIDescription_tmst
		{
			get { return GetColumn("tmst").UIDescription; }
		}

		public string popis
		{
			get { return (string)GetColumnValue("popis"); }
			set { SetColumnValue("popis", value.ToValue()); }
		}

		public string UIHeader_popis
		{
			get { return GetColumn("popis").UIHeader; }
		}

		public string UIDescription_popis
		{
			get { return GetColumn("popis").UIDescription; }
		}

		/// <summary>
		/// Unlike KS in CelkovyVymer and CisBanUcet, which read through ToStringValue, this one
		/// uses a plain cast, so a stored DBNull throws on read.
		/// </summary>
		public string KS
		{
			get { return (string)GetColumnValue("KS"); }
			set { SetColumnValue("KS", value.ToValue()); }
		}

		public string UIHeader_KS
		{
			get { return GetColumn("KS").UIHeader; }
		}

		public string UIDescription_KS
		{
			get { return GetColumn("KS").UIDescription; }
		}


		/// <summary>
		/// Binds the definition before ResetColumns and calls SetUnchanged last, in the same order
		/// as the other table classes.
		/// </summary>
		public cisdoklady()
			: base()
		{
		  this.DefinitionTable = cisdoklady.DefinitionTable_Base_Static;
			base.ResetColumns();
      SetUnchanged();
		}

	}
}
