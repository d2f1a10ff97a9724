using PELROTIX.SQL;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Attachment row for a mailbox filing. It carries the same ID_PODANIA column as ROZP_ES, plus
	/// its own ID_PRILOHY and an integer IDDMS.
	/// </summary>
	public class ROZP_ES_PRILOHY : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Základná definícia tabulky
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZP_ES_PRILOHY"); } }
		/// <summary>
		/// Základná definícia tabulky
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get{return DefinitionTable_Base_Static;} }

		/// <summary>
		/// [01] 
		/// </summary>
		public int IDDMS //ISSA_DATA.ROZP_ES_PRILOHY.IDDMS
		{
			// Unboxing needs the stored object to be exactly a boxed int. A null reference throws
			// NullReferenceException; a long, short or DBNull throws InvalidCastException.
			get { return (int)GetColumnValue("IDDMS"); }
			// The int is boxed and passed on without ToValue or ToDBValue. A null can never be
			// written through this property.
			set{SetColumnValue("IDDMS", value);}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky IDDMS v ISSA
		/// </summary>
		public string UIHeader_IDDMS { get { return GetColumn("IDDMS").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky IDDMS v ISSA
		/// </summary>
		public string UIDescription_IDDMS { get { return GetColumn("IDDMS").UIDescription;} }

		/// <summary>
		/// [02] ID podania v elektronickej schranke
		/// Unikátny identifikátor podania v elektronickej schránke.
		/// Unikátny kľúč
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string ID_PODANIA //ISSA_DATA.ROZP_ES_PRILOHY.ID_PODANIA
		{
			get { return (string)GetColumnValue("ID_PODANIA"); }
			set{SetColumnValue("ID_PODANIA", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky ID_PODANIA v ISSA
		/// </summary>
		public string UIHeader_ID_PODANIA { get { return GetColumn("ID_PODANIA").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky ID_PODANIA v ISSA
		/// </summary>
		public string UIDescription_ID_PODANIA { get { return GetColumn("ID_PODANIA").UIDescription;} }

		/// <summary>
		/// [03] ID_PRILOHY
		/// Unikátny identifikátor prílohy podania.
		/// Unikátny kľúč
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string ID_PRILOHY //ISSA_DATA.ROZP_ES_PRILOHY.ID_PRILOHY
		{
			get { return (string)GetColumnValue("ID_PRILOHY"); }
			set{SetColumnValue("ID_PRILOHY", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky ID_PRILOHY v ISSA
		/// </summary>
		public string UIHeader_ID_PRILOHY { get { return GetColumn("ID_PRILOHY").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky ID_PRILOHY v ISSA
		/// </summary>
		public string UIDescription_ID_PRILOHY { get { return GetColumn("ID_PRILOHY").UIDescription;} }

		/// <summary>
		/// [04] nazov_suboru
		/// 					Povinny
		/// </summary>
		public string nazov_suboru //ISSA_DATA.ROZP_ES_PRILOHY.nazov_suboru
		{
			get { return (string)GetColumnValue("nazov_suboru"); }
			set{SetColumnValue("nazov_suboru", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky nazov_suboru v ISSA
		/// </summary>
		public string UIHeader_nazov_suboru { get { return GetColumn("nazov_suboru").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky nazov_suboru v ISSA
		/// </summary>
		public string UIDescription_nazov_suboru { get { return GetColumn("nazov_suboru").UIDescription;} }

		/// <summary>
		/// [05] typ_ulozenia
		/// 					Povinny
		/// </summary>
		public string typ_ulozenia //ISSA_DATA.ROZP_ES_PRILOHY.typ_ulozenia
		{
			get { return (string)GetColumnValue("typ_ulozenia"); }
			set{SetColumnValue("typ_ulozenia", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky typ_ulozenia v ISSA
		/// </summary>
		public string UIHeader_typ_ulozenia { get { return GetColumn("typ_ulozenia").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky typ_ulozenia v ISSA
		/// </summary>
		public string UIDescription_typ_ulozenia { get { return GetColumn("typ_ulozenia").UIDescription;} }

		public ROZP_ES_PRILOHY() 
		{ 
			// The definition is looked up by group and name, then ResetColumns and SetUnchanged
			// run against it in that order.
			DefinitionTable = DefinitionTable_Base_Static; 
			ResetColumns();
			SetUnchanged(); 
		} 
	} 
}
