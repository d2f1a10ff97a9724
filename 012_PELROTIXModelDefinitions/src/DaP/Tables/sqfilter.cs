/*
 * Maps one row of the sqfilter table in the DaP database group onto string properties that read
 * and write named columns, and pairs each column with read-only UIHeader_ and UIDescription_
 * properties taken from that column's metadata. Unlike SpravPop_cisel and SpravPopl8_1, it has no
 * Definition method, so its schema comes only from the definition registered under DaP and the
 * name sqfilter.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class sqfilter : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region [--- table definition ---]
		
		/// <summary>
		/// Re-read from DatabaseDefinitions on each access, this is the class's only source of its
		/// column list, since it builds no schema of its own.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("sqfilter"); } }
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
			
		#endregion
		
		#region [--- data model - instance properties ( column properties ) ---]
		
			#region [--- tmst ---]
			
			public string tmst
			{
				get { return (string)GetColumnValue("tmst"); }
				set { SetColumnValue("tmst", value.ToValue()); }
			}
			
			/// <summary>
			/// These read UIHeader and UIDescription from GetColumn on each call rather than
			/// storing them, so they reflect the column definition's current text.
			/// </summary>
			public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
			public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }
				
			#endregion
			#region [--- okno ---]
			
			public string okno
			{
				get { return (string)GetColumnValue("okno"); }
				set { SetColumnValue("okno", value.ToValue()); }
			}
			
			public string UIHeader_okno { get { return GetColumn("okno").UIHeader; } }
			public string UIDescription_okno { get { return GetColumn("okno").UIDescription; } }
				
			#endregion
			#region [--- ks ---]
			
			public string ks
			{
				get { return (string)GetColumnValue("ks"); }
				set { SetColumnValue("ks", value.ToValue()); }
			}
			
			public string UIHeader_ks { get { return GetColumn("ks").UIHeader; } }
			public string UIDescription_ks { get { return GetColumn("ks").UIDescription; } }
				
			#endregion
			#region [--- popis ---]
			
			public string popis
			{
				get { return (string)GetColumnValue("popis"); }
				set { SetColumnValue("popis", value.ToValue()); }
			}
			
			public string UIHeader_popis { get { return GetColumn("popis").UIHeader; } }
			public string UIDescription_popis { get { return GetColumn("popis").UIDescription; } }
				
			#endregion
			#region [--- filter1 ---]
			
			public string filter1
			{
				get { return (string)GetColumnValue("filter1"); }
				set { SetColumnValue("filter1", value.ToValue()); }
			}
			
			public string UIHeader_filter1 { get { return GetColumn("filter1").UIHeader; } }
			public string UIDescription_filter1 { get { return GetColumn("filter1").UIDescription; } }
				
			#endregion
			#region [--- filter2 ---]
			
			public string filter2
			{
				get { return (string)GetColumnValue("filter2"); }
				set { SetColumnValue("filter2", value.ToValue()); }
			}
			
			public string UIHeader_filter2 { get { return GetColumn("filter2").UIHeader; } }
			public string UIDescription_filter2 { get { return GetColumn("filter2").UIDescription; } }
				
			#endregion
		#endregion
		
		#region [--- class methods ---]
		
		#region [--- instancefactory ---]
		
		/// <summary>
		/// Same sequence as the other table classes: attach the registered definition, reset the
		/// columns, then call SetUnchanged.
		/// </summary>
		public sqfilter()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		#endregion
		
		#endregion
	}
}
