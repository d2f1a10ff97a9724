/*
 * Maps one row of the penale_browser table in the DaP database group onto typed properties, in the
 * same way as penale1. Each property reads or writes its column through the inherited
 * GetColumnValue and SetColumnValue by name. Each UIHeader_ and UIDescription_ pair reads labels
 * from the column definition returned by GetColumn. The constructor binds the instance to the
 * definition that DatabaseDefinitions returns for this table before any column is touched. This
 * class declares no Definition method of its own.
 */
using System.Data.Common;
using System.Data.SqlClient;
using PELROTIX;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Column names such as "rodcis" and "ks" are passed to GetColumnValue exactly as written. They
    /// must match this table's definition, whatever spelling penale1 uses for similar columns.
    /// </summary>
    public class penale_browser : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
		/// <summary>
		/// Resolved on every read, so this property returns whatever the DaP group registry holds
		/// for "penale_browser" at that moment.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("penale_browser"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		
		public int idbrowser
		{
			// The unboxing cast throws on a null or non-int stored value rather than yielding 0;
			// rodcis and dni follow the same rule.
			get { return (int)GetColumnValue("idbrowser"); }
			set { SetColumnValue("idbrowser", value); }
		}
		
		public string UIHeader_idbrowser { get { return this.GetColumn("idbrowser").UIHeader; } }
		public string UIDescription_idbrowser { get { return this.GetColumn("idbrowser").UIDescription; } }
		
		public string vla_tmst
		{
			get { return (string)GetColumnValue("vla_tmst"); }
			// As with every string setter in this class, the value goes through ToValue before it
			// is stored, while int and decimal setters pass it unchanged.
			set { SetColumnValue("vla_tmst", value.ToValue()); }
		}
		
		public string UIHeader_vla_tmst { get { return this.GetColumn("vla_tmst").UIHeader; } }
		public string UIDescription_vla_tmst { get { return this.GetColumn("vla_tmst").UIDescription; } }
		
		public int rodcis
		{
			get { return (int)GetColumnValue("rodcis"); }
			set { SetColumnValue("rodcis", value); }
		}
		
		public string UIHeader_rodcis { get { return this.GetColumn("rodcis").UIHeader; } }
		public string UIDescription_rodcis { get { return this.GetColumn("rodcis").UIDescription; } }
		
		public string priezvisko
		{
			get { return (string)GetColumnValue("priezvisko"); }
			set { SetColumnValue("priezvisko", value.ToValue()); }
		}
		
		public string UIHeader_priezvisko { get { return this.GetColumn("priezvisko").UIHeader; } }
		public string UIDescription_priezvisko { get { return this.GetColumn("priezvisko").UIDescription; } }
		
		public string ks
		{
			get { return (string)GetColumnValue("ks"); }
			set { SetColumnValue("ks", value.ToValue()); }
		}
		
		public string UIHeader_ks { get { return this.GetColumn("ks").UIHeader; } }
		public string UIDescription_ks { get { return this.GetColumn("ks").UIDescription; } }
		
		public string indurok
		{
			get { return (string)GetColumnValue("indurok"); }
			set { SetColumnValue("indurok", value.ToValue()); }
		}
		
		public string UIHeader_indurok { get { return this.GetColumn("indurok").UIHeader; } }
		public string UIDescription_indurok { get { return this.GetColumn("indurok").UIDescription; } }
		
		public string i_splatka
		{
			get { return (string)GetColumnValue("i_splatka"); }
			set { SetColumnValue("i_splatka", value.ToValue()); }
		}
		
		public string UIHeader_i_splatka { get { return this.GetColumn("i_splatka").UIHeader; } }
		public string UIDescription_i_splatka { get { return this.GetColumn("i_splatka").UIDescription; } }
		
		public decimal zo_sumy
		{
			// The column must hold a boxed decimal for this cast to succeed; uhrspl, dsadzba,
			// vsadzba and UROK rely on the same condition.
			get { return (decimal)GetColumnValue("zo_sumy"); }
			set { SetColumnValue("zo_sumy", value); }
		}
		
		public string UIHeader_zo_sumy { get { return this.GetColumn("zo_sumy").UIHeader; } }
		public string UIDescription_zo_sumy { get { return this.GetColumn("zo_sumy").UIDescription; } }
		
		public string datspl
		{
			get { return (string)GetColumnValue("datspl"); }
			set { SetColumnValue("datspl", value.ToValue()); }
		}
		
		public string UIHeader_datspl { get { return this.GetColumn("datspl").UIHeader; } }
		public string UIDescription_datspl { get { return this.GetColumn("datspl").UIDescription; } }
		
		public decimal uhrspl
		{
			get { return (decimal)GetColumnValue("uhrspl"); }
			set { SetColumnValue("uhrspl", value); }
		}
		
		public string UIHeader_uhrspl { get { return this.GetColumn("uhrspl").UIHeader; } }
		public string UIDescription_uhrspl { get { return this.GetColumn("uhrspl").UIDescription; } }
		
		public string datuhr
		{
			get { return (string)GetColumnValue("datuhr"); }
			set { SetColumnValue("datuhr", value.ToValue()); }
		}
		
		public string UIHeader_datuhr { get { return this.GetColumn("datuhr").UIHeader; } }
		public string UIDescription_datuhr { get { return this.GetColumn("datuhr").UIDescription; } }
		
		public int dni
		{
			get { return (int)GetColumnValue("dni"); }
			set { SetColumnValue("dni", value); }
		}
		
		public string UIHeader_dni { get { return this.GetColumn("dni").UIHeader; } }
		public string UIDescription_dni { get { return this.GetColumn("dni").UIDescription; } }
		
		public decimal dsadzba
		{
			get { return (decimal)GetColumnValue("dsadzba"); }
			set { SetColumnValue("dsadzba", value); }
		}
		
		public string UIHeader_dsadzba { get { return this.GetColumn("dsadzba").UIHeader; } }
		public string UIDescription_dsadzba { get { return this.GetColumn("dsadzba").UIDescription; } }
		
		public decimal vsadzba
		{
			get { return (decimal)GetColumnValue("vsadzba"); }
			set { SetColumnValue("vsadzba", value); }
		}
		
		public string UIHeader_vsadzba { get { return this.GetColumn("vsadzba").UIHeader; } }
		public string UIDescription_vsadzba { get { return this.GetColumn("vsadzba").UIDescription; } }
		
		public decimal UROK
		{
			get { return (decimal)GetColumnValue("UROK"); }
			set { SetColumnValue("UROK", value); }
		}
		
		public string UIHeader_UROK { get { return this.GetColumn("UROK").UIHeader; } }
		public string UIDescription_UROK { get { return this.GetColumn("UROK").UIDescription; } }
		
		public string rok
		{
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		
		public string UIHeader_rok { get { return this.GetColumn("rok").UIHeader; } }
		public string UIDescription_rok { get { return this.GetColumn("rok").UIDescription; } }
		
		public penale_browser() : base()
		{
			// DefinitionTable is assigned first so that ResetColumns and SetUnchanged run against
			// this table's definition. The accessors depend on that assignment being done before
			// they look up any column.
			DefinitionTable = DefinitionTable_Base_Static; ResetColumns();
			SetUnchanged();
		}
    }
	
}
