using System.Linq;
using System.Data.SqlClient;
using System.Transactions;

using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
/// <summary>
/// Typed view of one row of the table defined as "urok_browser" in the "DaP" group. Each property
/// reads or writes by column name through the base class.
/// </summary>
public class urok_browser : ModelDataTable, ITableDataClass
{
	public static DBObjectDefinition_Table DefinitionTable_Base_Static
	{
		// Looked up on every access, not cached. The name must match the table registered under
		// "DaP".
		get { return (DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("urok_browser")); }
	}
	public DBObjectDefinition_Table DefinitionTable_Base
	{
		get { return (DefinitionTable_Base_Static); }
	}
	/// <summary>
	/// get/set typed value from/to column [idbrowser]
	/// </summary>
	public int idbrowser
	{
		// Unboxing needs a boxed Int32 exactly. DBNull, null or a boxed long throws here, and the
		// same holds for rodcis and dni.
		get { return ((int)GetColumnValue("idbrowser")); }
		set { SetColumnValue("idbrowser",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_idbrowser
	{
		get { return (GetColumn("idbrowser").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_idbrowser
	{
		get { return (GetColumn("idbrowser").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [vla_tmst]
	/// </summary>
	public string vla_tmst
	{
		get { return ((string)GetColumnValue("vla_tmst")); }
		set { SetColumnValue("vla_tmst",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_vla_tmst
	{
		get { return (GetColumn("vla_tmst").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_vla_tmst
	{
		get { return (GetColumn("vla_tmst").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [rodcis]
	/// </summary>
	public int rodcis
	{
		// Spelled "rodcis" in lower case here, while urok1 uses "RODCIS". Each literal must match
		// its own table's definition, and the two classes share no data.
		get { return ((int)GetColumnValue("rodcis")); }
		set { SetColumnValue("rodcis",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_rodcis
	{
		get { return (GetColumn("rodcis").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_rodcis
	{
		get { return (GetColumn("rodcis").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [priezvisko]
	/// </summary>
	public string priezvisko
	{
		get { return ((string)GetColumnValue("priezvisko")); }
		set { SetColumnValue("priezvisko",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_priezvisko
	{
		get { return (GetColumn("priezvisko").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_priezvisko
	{
		get { return (GetColumn("priezvisko").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [ks]
	/// </summary>
	public string ks
	{
		// Lower-case "ks" here, while urok1 uses "KS". The literal must match this table's column
		// name.
		get { return ((string)GetColumnValue("ks")); }
		set { SetColumnValue("ks",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_ks
	{
		get { return (GetColumn("ks").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_ks
	{
		get { return (GetColumn("ks").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [indurok]
	/// </summary>
	public string indurok
	{
		get { return ((string)GetColumnValue("indurok")); }
		set { SetColumnValue("indurok",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_indurok
	{
		get { return (GetColumn("indurok").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_indurok
	{
		get { return (GetColumn("indurok").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [i_splatka]
	/// </summary>
	public string i_splatka
	{
		get { return ((string)GetColumnValue("i_splatka")); }
		set { SetColumnValue("i_splatka",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_i_splatka
	{
		get { return (GetColumn("i_splatka").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_i_splatka
	{
		get { return (GetColumn("i_splatka").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [zo_sumy]
	/// </summary>
	public decimal zo_sumy
	{
		// Unboxing to decimal needs a boxed decimal. A boxed double throws instead of converting,
		// and the same holds for uhrspl, dsadzba, vsadzba and UROK.
		get { return ((decimal)GetColumnValue("zo_sumy")); }
		set { SetColumnValue("zo_sumy",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_zo_sumy
	{
		get { return (GetColumn("zo_sumy").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_zo_sumy
	{
		get { return (GetColumn("zo_sumy").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [datspl]
	/// </summary>
	public string datspl
	{
		// Typed as string, so no date parsing or validation happens here. datuhr and rok follow
		// the same rule.
		get { return ((string)GetColumnValue("datspl")); }
		set { SetColumnValue("datspl",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_datspl
	{
		get { return (GetColumn("datspl").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_datspl
	{
		get { return (GetColumn("datspl").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [uhrspl]
	/// </summary>
	public decimal uhrspl
	{
		get { return ((decimal)GetColumnValue("uhrspl")); }
		set { SetColumnValue("uhrspl",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_uhrspl
	{
		get { return (GetColumn("uhrspl").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_uhrspl
	{
		get { return (GetColumn("uhrspl").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [datuhr]
	/// </summary>
	public string datuhr
	{
		get { return ((string)GetColumnValue("datuhr")); }
		set { SetColumnValue("datuhr",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_datuhr
	{
		get { return (GetColumn("datuhr").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_datuhr
	{
		get { return (GetColumn("datuhr").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [dni]
	/// </summary>
	public int dni
	{
		// Stored as its own column. This class does not compute dni from datspl and datuhr, so a
		// change to either date leaves dni as it was.
		get { return ((int)GetColumnValue("dni")); }
		set { SetColumnValue("dni",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_dni
	{
		get { return (GetColumn("dni").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_dni
	{
		get { return (GetColumn("dni").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [dsadzba]
	/// </summary>
	public decimal dsadzba
	{
		get { return ((decimal)GetColumnValue("dsadzba")); }
		set { SetColumnValue("dsadzba",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_dsadzba
	{
		get { return (GetColumn("dsadzba").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_dsadzba
	{
		get { return (GetColumn("dsadzba").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [vsadzba]
	/// </summary>
	public decimal vsadzba
	{
		get { return ((decimal)GetColumnValue("vsadzba")); }
		set { SetColumnValue("vsadzba",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_vsadzba
	{
		get { return (GetColumn("vsadzba").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_vsadzba
	{
		get { return (GetColumn("vsadzba").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [UROK]
	/// </summary>
	public decimal UROK
	{
		// Stored as its own column and not recomputed here from zo_sumy, dni, dsadzba or vsadzba.
		get { return ((decimal)GetColumnValue("UROK")); }
		set { SetColumnValue("UROK",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_UROK
	{
		get { return (GetColumn("UROK").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_UROK
	{
		get { return (GetColumn("UROK").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [rok]
	/// </summary>
	public string rok
	{
		get { return ((string)GetColumnValue("rok")); }
		set { SetColumnValue("rok",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_rok
	{
		get { return (GetColumn("rok").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_rok
	{
		get { return (GetColumn("rok").UIDescription); }
	}
	/// <summary>
	/// Binds the instance to the "urok_browser" definition and resets its columns.
	/// </summary>
	public urok_browser()
	{
		// The definition must be assigned before the reset and unchanged marking that act on its
		// columns.
		DefinitionTable=DefinitionTable_Base_Static;
		ResetColumns();
		SetUnchanged();
	}
	
} //endClass urok_browser
} //endNS PELROTIX.Model.Definitions.DaP.Tables
