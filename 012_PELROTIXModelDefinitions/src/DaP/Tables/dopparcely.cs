/*
 * Maps rows of the dopparcely table in the DaP group onto four typed properties. Each property is
 * paired with UIHeader_ and UIDescription_ properties that read display text from that column's
 * definition through GetColumn. The class has no Definition method, so its layout comes only from
 * the DatabaseDefinitions lookup.
 */
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.SQL.MSSQL;
	
namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class dopparcely : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("dopparcely"); }
		}
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}
		
		#region Columns
			    
		public string tmst
		{
			get { return(string)GetColumnValue("tmst"); }
			set { SetColumnValue("tmst",value.ToValue()); }
		}
		/// <summary>
		/// Read-only, and taken from the column definition on each access rather than from the
		/// row's data.
		/// </summary>
		public string UIHeader_tmst
		{
			get { return GetColumn("tmst").UIHeader; }
		}
		public string UIDescription_tmst
		{
			get { return GetColumn("tmst").UIDescription; }
		}


				    
		public string skratka
		{
			get { return(string)GetColumnValue("skratka"); }
			set { SetColumnValue("skratka",value.ToValue()); }
		}
		public string UIHeader_skratka
		{
			get { return GetColumn("skratka").UIHeader; }
		}
		public string UIDescription_skratka
		{
			get { return GetColumn("skratka").UIDescription; }
		}


				    
		public string tmstobj
		{
			get { return(string)GetColumnValue("tmstobj"); }
			set { SetColumnValue("tmstobj",value.ToValue()); }
		}
		public string UIHeader_tmstobj
		{
			get { return GetColumn("tmstobj").UIHeader; }
		}
		public string UIDescription_tmstobj
		{
			get { return GetColumn("tmstobj").UIDescription; }
		}


				    
		/// <summary>
		/// The getter unboxes directly, so the stored value must be a boxed int.
		/// </summary>
		public int parcela
		{
			get { return(int)GetColumnValue("parcela"); }
			set { SetColumnValue("parcela",value); }
		}
		public string UIHeader_parcela
		{
			get { return GetColumn("parcela").UIHeader; }
		}
		public string UIDescription_parcela
		{
			get { return GetColumn("parcela").UIDescription; }
		}

		#endregion
		
		#region Constructors
		/// <summary>
		/// Same sequence as the other table classes: the definition is attached, then ResetColumns
		/// runs, and SetUnchanged comes last.
		/// </summary>
		public dopparcely()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		#endregion
	}
}
