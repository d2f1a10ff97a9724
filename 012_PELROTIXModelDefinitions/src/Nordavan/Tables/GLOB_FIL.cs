using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

//Trieda vytvorena automaticky generatorom, zakazdym ked sa pouzije generator sa prepise!!!

namespace PELROTIX.Model.Definitions.Nordavan.Tables 
{
	/// <summary>
	/// One row of the GLOB_FIL table holding four paths, for current and retrospective results and
	/// activations. No column types are marked here, and all four are exposed as strings.
	/// </summary>
	public class GLOB_FIL : ModelDataTable, ITableDataClass 
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static         { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("GLOB_FIL"); }}
		public DBObjectDefinition_Table DefinitionTable_Base                       { get { return DefinitionTable_Base_Static; }}

		///<summary>
		///Cesta k aktuálnym hospodárskym výsledkom KV
		///</summary>
		public string aktHS { 
			// The path is returned exactly as stored. Nothing here checks that it exists or is
			// well formed.
			get { return GetColumnValue("aktHS").ToStringValue(); }
			set { SetColumnValue("aktHS", value.ToDBValue()); }
		}

		public string UIHeader_aktHS       { get{ return GetColumn("aktHS").UIHeader; }}
		public string UIDescription_aktHS  { get{ return GetColumn("aktHS").UIDescription; }}

		///<summary>
		///Cesta k Retrospektívnym hospodárskym výsledkom (k detailnej aktualizácií vždy budú okopírované hodnoty z aktuálnych HS) - umoňuje vytvoriť spätne aktualizačné hodnoty aj za tie obdobia kedy sa detailná uzávierka nevykonávala
		///</summary>
		public string retHS { 
			get { return GetColumnValue("retHS").ToStringValue(); }
			set { SetColumnValue("retHS", value.ToDBValue()); }
		}

		public string UIHeader_retHS       { get{ return GetColumn("retHS").UIHeader; }}
		public string UIDescription_retHS  { get{ return GetColumn("retHS").UIDescription; }}

		///<summary>
		///Cesta k aktuálne aktiváciám KV
		///</summary>
		public string aktAK { 
			get { return GetColumnValue("aktAK").ToStringValue(); }
			set { SetColumnValue("aktAK", value.ToDBValue()); }
		}

		public string UIHeader_aktAK       { get{ return GetColumn("aktAK").UIHeader; }}
		public string UIDescription_aktAK  { get{ return GetColumn("aktAK").UIDescription; }}

		///<summary>
		///Cesta k Retrospektívnym aktiváciám KV (k detailnej aktualizácií vždy budú okopírované hodnoty z aktuálnych AK) - umoňuje vytvoriť spätne aktualizačné hodnoty aj za tie obdobia kedy sa detailná uzávierka nevykonávala
		///</summary>
		public string retAK { 
			get { return GetColumnValue("retAK").ToStringValue(); }
			set { SetColumnValue("retAK", value.ToDBValue()); }
		}

		public string UIHeader_retAK       { get{ return GetColumn("retAK").UIHeader; }}
		public string UIDescription_retAK  { get{ return GetColumn("retAK").UIDescription; }}

		/// <summary>
		/// Definition first, then reset, then unchanged, so a new row has no pending changes.
		/// </summary>
		public GLOB_FIL()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
